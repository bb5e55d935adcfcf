/*
 * Gives managed code access to a save-window controller object that lives in the IL2CPP runtime;
 * the wrapper keeps no data of its own beyond the native pointer it holds. Each property reads or
 * writes the native object's memory at a field offset the runtime reports. Each method forwards to
 * a native method through il2cpp_runtime_invoke and rethrows any native exception as a managed
 * one. The static constructor resolves the class, field and method handles once, and every member
 * depends on them. The State enum is shared by the nextState field and the stateMachine's type
 * argument.
 */
using System;
using Il2CppInterop.Runtime;

namespace Last.UI.Save;

/// <summary>
/// An instance is only a handle: both constructors end with a native object pointer held by the
/// base, and every read and write goes through that pointer. State set through one wrapper is
/// therefore visible through any other wrapper for the same native object.
/// </summary>
public class SaveWindowControllerBase : global::UnityEngine.MonoBehaviour
{
    // State
    public enum State
    {
        /// <summary>
        /// These explicit values must stay equal to the native enum's values, because nextState
        /// reads and writes the field's raw memory as this enum. Renumbering a member would make
        /// the getter report a different state than the one native code stored; a stored 4 would no
        /// longer read as SaveSelect.
        /// </summary>
        None = 0,
        SaveConfirm = 1,
        NoSaveConfime = 2,
        TitleConfime = 3,
        SaveSelect = 4,
        SaveSelectNoSaveConfime = 5,
        OverwriteConfirm = 6,
        Complete = 7,
    }

    // Field
    public unsafe global::Last.Systems.StateMachine<State> stateMachine
    {
        // Each access recomputes the field address from the native object pointer and the offset
        // reported for NativeFieldInfoPtr_stateMachine, so nothing about the field is cached on
        // the managed side.
        get
        {
            // Converts this wrapper to its native object pointer, which is the base address every
            // field offset is added to.
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            unsafe
            {
                // The field address is the object base plus the field offset. For example, a base
                // of 0x1000 with an offset of 0x18 gives 0x1018. The offset comes from the
                // runtime, so it follows the native layout rather than any managed layout.
                nint __pointerToOffsetted = ((nint)((byte*)__pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine));
                // The field holds an object reference, so the slot is read as a pointer-sized
                // native address.
                var __value = *(nint*)__pointerToOffsetted;
                // A zero slot maps to null. Otherwise the object pool returns a managed wrapper of
                // the requested StateMachine<State> type for that native address.
                return __value == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Systems.StateMachine<State>>(__value);
            }
        }
        // Stores a native reference into the field, computing the object base and offset exactly
        // as the getter does.
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            unsafe
            {
                nint __pointerToOffsetted = ((nint)((byte*)__pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine));
                // The store goes through the runtime's GC write barrier instead of a plain pointer
                // write, so the native garbage collector is told about the new reference this
                // object now holds.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointerToOffsetted, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    // Field
    public unsafe State nextState
    {
        // The slot is read as the State enum straight from native memory. The result is whatever
        // integer native code stored there, including values that match no named member.
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            unsafe
            {
                nint __pointerToOffsetted = ((nint)((byte*)__pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextState));
                return *(State*)__pointerToOffsetted;
            }
        }
        // This is a value-type field, so the new value is written directly into native memory with
        // no write barrier, because no object reference is stored.
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            unsafe
            {
                nint __pointerToOffsetted = ((nint)((byte*)__pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextState));
                *(State*)__pointerToOffsetted = value;
            }
        }
    }

    // Field
    public unsafe bool isReset
    {
        // Reads the field as a C# bool at the runtime-reported offset. The native side owns the
        // value, so it can change between two reads without any managed call in between.
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            unsafe
            {
                nint __pointerToOffsetted = ((nint)((byte*)__pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isReset));
                return *(bool*)__pointerToOffsetted;
            }
        }
        // This is a single-byte store into the native field, and native code reading isReset sees
        // the new value on its next read.
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            unsafe
            {
                nint __pointerToOffsetted = ((nint)((byte*)__pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isReset));
                *(bool*)__pointerToOffsetted = value;
            }
        }
    }

    // Field
    public unsafe bool isCompleted
    {
        // Performs the same offset-based read as isReset, but against the isCompleted field
        // handle. Pairing a property with the wrong handle would silently read another field's
        // bytes.
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            unsafe
            {
                nint __pointerToOffsetted = ((nint)((byte*)__pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCompleted));
                return *(bool*)__pointerToOffsetted;
            }
        }
        // Writes isCompleted in place, and no managed notification is raised when it changes.
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            unsafe
            {
                nint __pointerToOffsetted = ((nint)((byte*)__pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCompleted));
                *(bool*)__pointerToOffsetted = value;
            }
        }
    }

    // Field
    public unsafe bool isSeved
    {
        // The property name can change freely, but the field lookup string in the static
        // constructor must match the native field name exactly, spelling included.
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            unsafe
            {
                nint __pointerToOffsetted = ((nint)((byte*)__pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSeved));
                return *(bool*)__pointerToOffsetted;
            }
        }
        // As with the other bool setters, the write lands in native memory immediately and needs
        // no barrier.
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            unsafe
            {
                nint __pointerToOffsetted = ((nint)((byte*)__pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSeved));
                *(bool*)__pointerToOffsetted = value;
            }
        }
    }

    // Field
    public unsafe global::Il2CppSystem.Action onComplete
    {
        // Reads the delegate field, and a zero slot yields null, so a caller must check the result
        // before invoking it.
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            unsafe
            {
                nint __pointerToOffsetted = ((nint)((byte*)__pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete));
                var __value = *(nint*)__pointerToOffsetted;
                // A non-zero slot is wrapped as Il2CppSystem.Action, the runtime-side delegate
                // type, not as System.Action.
                return __value == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(__value);
            }
        }
        // Assigning null stores a zero reference, so a later read of onComplete returns null.
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            unsafe
            {
                nint __pointerToOffsetted = ((nint)((byte*)__pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete));
                // A delegate is an object reference like any other, so it also needs the write
                // barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointerToOffsetted, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    // Method
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462281, XrefRangeEnd = 462282, MetadataInitTokenRva = 0x00, MetadataInitFlagRva = 0x00)]
     public virtual unsafe void Initialize()
    {
        // The native pointer of this object becomes the receiver of the call.
        var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
        // The method takes no parameters, so the argument block is empty, but the runtime still
        // expects a pointer to it.
        IntPtr* __args = stackalloc IntPtr[0];
        // il2cpp_object_get_virtual_method picks the implementation for the object's runtime
        // class, and il2cpp_runtime_invoke then calls it, so a native override runs in place of
        // the base body. The returned pointer is ignored because the method returns void.
        IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0), __pointer, (void**)__args, out var __exception);
        // A native exception comes back through the out parameter and is rethrown here as a
        // managed exception, so failures inside native code reach the caller instead of being
        // dropped.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // Method
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
     public virtual unsafe void Close()
    {
        var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
        IntPtr* __args = stackalloc IntPtr[0];
        // Close is dispatched virtually like Initialize, so the implementation belonging to the
        // object's actual class is the one that runs.
        IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0), __pointer, (void**)__args, out var __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // Method
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462282, XrefRangeEnd = 462292, MetadataInitTokenRva = 25848776L, MetadataInitFlagRva = 34637921L)]
    public unsafe void UpdateStateMachine()
    {
        var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
        IntPtr* __args = stackalloc IntPtr[0];
        // Unlike the virtual wrappers, this call passes the method handle straight to
        // il2cpp_runtime_invoke with no override lookup, so this class's own UpdateStateMachine
        // runs whatever the object's class is.
        IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStateMachine_Public_Void_0, __pointer, (void**)__args, out var __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // Method
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
     public virtual unsafe void NoneInit()
    {
        var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
        IntPtr* __args = stackalloc IntPtr[0];
        // This hook is named after State.None. None has only an Init wrapper here, while every
        // other State member has an Init and Update pair below. Each pair uses the same virtual
        // lookup before the call.
        IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), NativeMethodInfoPtr_NoneInit_Protected_Abstract_Virtual_New_Void_0), __pointer, (void**)__args, out var __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // Method
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
     public virtual unsafe void SaveSelectInit()
    {
        var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
        IntPtr* __args = stackalloc IntPtr[0];
        // This is the Init hook named for State.SaveSelect (4). Any exception it raises natively
        // is surfaced by the check that follows.
        IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), NativeMethodInfoPtr_SaveSelectInit_Protected_Abstract_Virtual_New_Void_0), __pointer, (void**)__args, out var __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // Method
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
     public virtual unsafe void SaveSelectUpdate()
    {
        var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
        IntPtr* __args = stackalloc IntPtr[0];
        // This is the Update counterpart for SaveSelect, resolved against the object's class on
        // every call rather than once.
        IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), NativeMethodInfoPtr_SaveSelectUpdate_Protected_Abstract_Virtual_New_Void_0), __pointer, (void**)__args, out var __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // Method
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
     public virtual unsafe void NoSaveConfimeInit()
    {
        var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
        IntPtr* __args = stackalloc IntPtr[0];
        // This hook is named for State.NoSaveConfime (2). The native method is found by metadata
        // token, not by this name, so the spelling here has no effect on which method runs.
        IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), NativeMethodInfoPtr_NoSaveConfimeInit_Protected_Abstract_Virtual_New_Void_0), __pointer, (void**)__args, out var __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // Method
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
     public virtual unsafe void NoSaveConfimeUpdate()
    {
        var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
        IntPtr* __args = stackalloc IntPtr[0];
        // This is the Update counterpart for NoSaveConfime, with the same empty argument block and
        // exception check as its Init.
        IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), NativeMethodInfoPtr_NoSaveConfimeUpdate_Protected_Abstract_Virtual_New_Void_0), __pointer, (void**)__args, out var __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // Method
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
     public virtual unsafe void SaveConfirmInit()
    {
        var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
        IntPtr* __args = stackalloc IntPtr[0];
        // This is the Init hook for State.SaveConfirm (1). Each call allocates its empty argument
        // block on the stack, so repeated calls add no heap allocation for arguments.
        IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), NativeMethodInfoPtr_SaveConfirmInit_Protected_Abstract_Virtual_New_Void_0), __pointer, (void**)__args, out var __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // Method
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
     public virtual unsafe void SaveConfirmUpdate()
    {
        var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
        IntPtr* __args = stackalloc IntPtr[0];
        // This is the Update counterpart for SaveConfirm, dispatched through the override lookup.
        IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), NativeMethodInfoPtr_SaveConfirmUpdate_Protected_Abstract_Virtual_New_Void_0), __pointer, (void**)__args, out var __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // Method
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
     public virtual unsafe void TitleConfimeInit()
    {
        var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
        IntPtr* __args = stackalloc IntPtr[0];
        // This is the Init hook named for State.TitleConfime (3).
        IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), NativeMethodInfoPtr_TitleConfimeInit_Protected_Abstract_Virtual_New_Void_0), __pointer, (void**)__args, out var __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // Method
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
     public virtual unsafe void TitleConfimeUpdate()
    {
        var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
        IntPtr* __args = stackalloc IntPtr[0];
        // This is the Update counterpart for TitleConfime, and a native exception here is rethrown
        // on the calling thread.
        IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), NativeMethodInfoPtr_TitleConfimeUpdate_Protected_Abstract_Virtual_New_Void_0), __pointer, (void**)__args, out var __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // Method
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
     public virtual unsafe void OverwriteConfirmInit()
    {
        var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
        IntPtr* __args = stackalloc IntPtr[0];
        // This is the Init hook for State.OverwriteConfirm (6).
        IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), NativeMethodInfoPtr_OverwriteConfirmInit_Protected_Abstract_Virtual_New_Void_0), __pointer, (void**)__args, out var __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // Method
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
     public virtual unsafe void OverwriteConfirmUpdate()
    {
        var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
        IntPtr* __args = stackalloc IntPtr[0];
        // This is the Update counterpart for OverwriteConfirm, also resolved virtually.
        IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), NativeMethodInfoPtr_OverwriteConfirmUpdate_Protected_Abstract_Virtual_New_Void_0), __pointer, (void**)__args, out var __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // Method
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
     public virtual unsafe void CompleteInit()
    {
        var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
        IntPtr* __args = stackalloc IntPtr[0];
        // This is the Init hook for State.Complete (7).
        IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), NativeMethodInfoPtr_CompleteInit_Protected_Abstract_Virtual_New_Void_0), __pointer, (void**)__args, out var __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // Method
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
     public virtual unsafe void CompleteUpdate()
    {
        var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
        IntPtr* __args = stackalloc IntPtr[0];
        // This is the Update counterpart for Complete.
        IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), NativeMethodInfoPtr_CompleteUpdate_Protected_Abstract_Virtual_New_Void_0), __pointer, (void**)__args, out var __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // Method
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
     public virtual unsafe void SaveSelectNoSaveConfimeInit()
    {
        var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
        IntPtr* __args = stackalloc IntPtr[0];
        // This is the Init hook named for State.SaveSelectNoSaveConfime (5).
        IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), NativeMethodInfoPtr_SaveSelectNoSaveConfimeInit_Protected_Abstract_Virtual_New_Void_0), __pointer, (void**)__args, out var __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // Method
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
     public virtual unsafe void SaveSelectNoSaveConfimeUpdate()
    {
        var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
        IntPtr* __args = stackalloc IntPtr[0];
        // This is the Update counterpart for SaveSelectNoSaveConfime, and it is the last of the
        // per-state pairs.
        IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), NativeMethodInfoPtr_SaveSelectNoSaveConfimeUpdate_Protected_Abstract_Virtual_New_Void_0), __pointer, (void**)__args, out var __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // Method
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 462362, RefRangeEnd = 462365, XrefRangeStart = 462295, XrefRangeEnd = 462362, MetadataInitTokenRva = 25848728L, MetadataInitFlagRva = 34637923L)]
     public unsafe void CreateState()
    {
        var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
        IntPtr* __args = stackalloc IntPtr[0];
        // The method handle is invoked directly with no virtual lookup, so this class's
        // CreateState runs regardless of the object's class. The method takes no parameters and
        // returns nothing.
        IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateState_Private_Void_0, __pointer, (void**)__args, out var __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // Constructor
    [global::Il2CppInterop.Common.Attributes.CallerCount(74)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0x00, MetadataInitFlagRva = 0x00)]
    public unsafe SaveWindowControllerBase() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveWindowControllerBase>.NativeClassPtr))
    {
        // By this point the IntPtr constructor has already wrapped a fresh native object allocated
        // by il2cpp_object_new from the stored class pointer. The allocation alone does not run
        // native construction; the invoke that follows does.
        var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
        IntPtr* __args = stackalloc IntPtr[0];
        // Runs the native constructor on the new object, and a failure there is rethrown before
        // the constructor returns.
        IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, __pointer, (void**)__args, out var __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // Constructor
    public SaveWindowControllerBase(IntPtr pointer): base(pointer)
    {
    }

    /// <summary>
    /// These handles are set once by the static constructor. The field handles feed
    /// il2cpp_field_get_offset on every property access, and the method handles are passed to
    /// il2cpp_runtime_invoke, either directly or through the virtual lookup.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_stateMachine;
    private static readonly nint NativeFieldInfoPtr_nextState;
    private static readonly nint NativeFieldInfoPtr_isReset;
    private static readonly nint NativeFieldInfoPtr_isCompleted;
    private static readonly nint NativeFieldInfoPtr_isSeved;
    private static readonly nint NativeFieldInfoPtr_onComplete;
    /// <summary>
    /// Method handles are filled by metadata token rather than by name, so a wrapper's C# name can
    /// differ from the native one without affecting the call. However, each token has to match the
    /// loaded assembly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Open_Public_Abstract_Virtual_New_Void_Boolean_Action_0;
    private static readonly nint NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateStateMachine_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetForcedState_Protected_Void_State_0;
    private static readonly nint NativeMethodInfoPtr_SetNextState_Protected_Void_State_0;
    private static readonly nint NativeMethodInfoPtr_NoneInit_Protected_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_SaveSelectInit_Protected_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_SaveSelectUpdate_Protected_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_NoSaveConfimeInit_Protected_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_NoSaveConfimeUpdate_Protected_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_SaveConfirmInit_Protected_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_SaveConfirmUpdate_Protected_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_TitleConfimeInit_Protected_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_TitleConfimeUpdate_Protected_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OverwriteConfirmInit_Protected_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OverwriteConfirmUpdate_Protected_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_CompleteInit_Protected_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_CompleteUpdate_Protected_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_SaveSelectNoSaveConfimeInit_Protected_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_SaveSelectNoSaveConfimeUpdate_Protected_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_CreateState_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
    /// <summary>
    /// This runs once, before the first use of the type. Every property and method reads the
    /// handles set here, so an exception in this constructor leaves the whole type unusable.
    /// </summary>
    static SaveWindowControllerBase()
    {
        // Looks up the native class by assembly file, namespace and class name. This must come
        // first, because every later line and the parameterless constructor read this class
        // pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveWindowControllerBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Save", "SaveWindowControllerBase");
        // Runs the native class's static initialization before any field or method handle is used,
        // so native static state is ready for the first call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveWindowControllerBase>.NativeClassPtr);
        // Fields are resolved by their exact native names, which are independent of the C#
        // property names above.
        NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveWindowControllerBase>.NativeClassPtr, "stateMachine");
        NativeFieldInfoPtr_nextState = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveWindowControllerBase>.NativeClassPtr, "nextState");
        NativeFieldInfoPtr_isReset = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveWindowControllerBase>.NativeClassPtr, "isReset");
        NativeFieldInfoPtr_isCompleted = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveWindowControllerBase>.NativeClassPtr, "isCompleted");
        NativeFieldInfoPtr_isSeved = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveWindowControllerBase>.NativeClassPtr, "isSeved");
        NativeFieldInfoPtr_onComplete = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveWindowControllerBase>.NativeClassPtr, "onComplete");
        // Token lookups are made against the class pointer set above, so they must follow the
        // class lookup.
        NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveWindowControllerBase>.NativeClassPtr, 100684541);
        NativeMethodInfoPtr_Open_Public_Abstract_Virtual_New_Void_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveWindowControllerBase>.NativeClassPtr, 100684542);
        NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveWindowControllerBase>.NativeClassPtr, 100684543);
        NativeMethodInfoPtr_UpdateStateMachine_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveWindowControllerBase>.NativeClassPtr, 100684544);
        NativeMethodInfoPtr_SetForcedState_Protected_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveWindowControllerBase>.NativeClassPtr, 100684545);
        NativeMethodInfoPtr_SetNextState_Protected_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveWindowControllerBase>.NativeClassPtr, 100684546);
        NativeMethodInfoPtr_NoneInit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveWindowControllerBase>.NativeClassPtr, 100684547);
        NativeMethodInfoPtr_SaveSelectInit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveWindowControllerBase>.NativeClassPtr, 100684548);
        NativeMethodInfoPtr_SaveSelectUpdate_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveWindowControllerBase>.NativeClassPtr, 100684549);
        NativeMethodInfoPtr_NoSaveConfimeInit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveWindowControllerBase>.NativeClassPtr, 100684550);
        NativeMethodInfoPtr_NoSaveConfimeUpdate_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveWindowControllerBase>.NativeClassPtr, 100684551);
        NativeMethodInfoPtr_SaveConfirmInit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveWindowControllerBase>.NativeClassPtr, 100684552);
        NativeMethodInfoPtr_SaveConfirmUpdate_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveWindowControllerBase>.NativeClassPtr, 100684553);
        NativeMethodInfoPtr_TitleConfimeInit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveWindowControllerBase>.NativeClassPtr, 100684554);
        NativeMethodInfoPtr_TitleConfimeUpdate_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveWindowControllerBase>.NativeClassPtr, 100684555);
        NativeMethodInfoPtr_OverwriteConfirmInit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveWindowControllerBase>.NativeClassPtr, 100684556);
        NativeMethodInfoPtr_OverwriteConfirmUpdate_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveWindowControllerBase>.NativeClassPtr, 100684557);
        NativeMethodInfoPtr_CompleteInit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveWindowControllerBase>.NativeClassPtr, 100684558);
        NativeMethodInfoPtr_CompleteUpdate_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveWindowControllerBase>.NativeClassPtr, 100684559);
        NativeMethodInfoPtr_SaveSelectNoSaveConfimeInit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveWindowControllerBase>.NativeClassPtr, 100684560);
        NativeMethodInfoPtr_SaveSelectNoSaveConfimeUpdate_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveWindowControllerBase>.NativeClassPtr, 100684561);
        NativeMethodInfoPtr_CreateState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveWindowControllerBase>.NativeClassPtr, 100684562);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveWindowControllerBase>.NativeClassPtr, 100684563);
    }
}
