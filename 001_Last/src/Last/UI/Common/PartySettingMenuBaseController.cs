/*
 * Gives managed code access to a native party-setting menu controller object that lives inside the
 * IL2CPP runtime; the managed side holds no data of its own, and every property and method reaches
 * the native object through raw pointers. The static constructor must finish before any other
 * member runs, because it resolves the native class and stores the field and method handles that
 * every member later uses. Each method copies its arguments into a pinned array of pointers, calls
 * il2cpp_runtime_invoke, turns any native exception into a managed throw, and then converts the
 * result back into a managed value. Properties read and write native fields at offsets the runtime
 * reports, and reference stores go through the garbage collector's write barrier. The nested types
 * give the same kind of access to the helper objects and iterator objects that the native class
 * declares, and the State enum gives the values stored in the two state fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.User;
using Last.Systems;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Common;

/// <summary>
/// A managed wrapper around one native object, identified by the pointer its base class keeps. Two
/// wrappers over the same pointer see the same native fields. A change made through one of them is
/// therefore visible through the other, and it is also visible to native code that uses the object.
/// </summary>
public class PartySettingMenuBaseController : MonoBehaviour
{
    /// <summary>
    /// The static constructor fills this handle and the other field handles below by looking up
    /// each field's native name. A property never caches an address. Each time it is used, it asks
    /// the runtime for the field's offset through its handle and adds that offset to the object
    /// pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_nextState;

    /// <summary>
    /// The handle for the field that holds the state machine. The stateMachine property uses this
    /// handle in two ways: it locates the slot to read a pointer from, and it gives the address
    /// that is passed to the write barrier on assignment.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_stateMachine;

    /// <summary>
    /// The handle for the list of character data. The members property reads it and wraps the
    /// pointer it finds, so callers receive the native list itself rather than a copy of it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_members;

    private static readonly nint NativeFieldInfoPtr_membersCursor;

    private static readonly nint NativeFieldInfoPtr_slotsCursor;

    private static readonly nint NativeFieldInfoPtr_fixedCallback;

    private static readonly nint NativeFieldInfoPtr_cancelCallback;

    private static readonly nint NativeFieldInfoPtr_onSelected;

    private static readonly nint NativeFieldInfoPtr_onSelect;

    private static readonly nint NativeFieldInfoPtr_onCancel;

    private static readonly nint NativeFieldInfoPtr_onComplete;

    private static readonly nint NativeFieldInfoPtr_onStatus;

    private static readonly nint NativeFieldInfoPtr_slotCount;

    private static readonly nint NativeFieldInfoPtr_slotSelectCount;

    /// <summary>
    /// There are three handles, one for each of the three separate int-list fields. Each one is
    /// looked up on its own, so a property reads or replaces only its own list.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_slot1Members;

    private static readonly nint NativeFieldInfoPtr_slot2Members;

    private static readonly nint NativeFieldInfoPtr_slot3Members;

    /// <summary>
    /// The handle for the bool field named isWait. The isWait property reads and writes a single
    /// byte at the offset this handle gives.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_isWait;

    private static readonly nint NativeFieldInfoPtr_prevState;

    private static readonly nint NativeFieldInfoPtr_selectData;

    /// <summary>
    /// The handle for the dictionary field that maps int keys to int lists. Like the other
    /// reference fields, it is read as a pointer and written through the barrier.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_defaultMembers;

    /// <summary>
    /// The static constructor resolves this method handle and the others below from metadata
    /// tokens. Wrappers for virtual methods pass the handle through a lookup on the object's class
    /// first, while the other wrappers invoke the handle directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Initialized_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Open_Public_Virtual_New_Void_List_1_OwnedCharacterData_Int32_Action_3_List_1_Int32_List_1_Int32_List_1_Int32_Action_Dictionary_2_Int32_List_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0;

    /// <summary>
    /// This handle is invoked directly, with no lookup on the runtime class, so the body it names
    /// is the one that runs when UpdateStateMachine is called through this wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UpdateStateMachine_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetForcedState_Protected_Void_State_0;

    private static readonly nint NativeMethodInfoPtr_SetNextState_Protected_Void_State_0;

    private static readonly nint NativeMethodInfoPtr_SelectContent_Protected_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetCursor_Protected_Void_GameObject_GameObject_Cursor_0;

    private static readonly nint NativeMethodInfoPtr_SetFilter_Protected_Void_Int32_Image_Image_Image_0;

    private static readonly nint NativeMethodInfoPtr_GetSlotPostionCharaterId_Protected_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetSlot_Protected_Void_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsSelectedSlotAll_Protected_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsSelectedMember_Protected_Boolean_OwnedCharacterData_0;

    private static readonly nint NativeMethodInfoPtr_GetSlotNumber_Protected_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetSlotPostion_Protected_Int32_Int32_Int32_Int32_0;

    /// <summary>
    /// CreateCursor and the state hooks further down use handles of the same kind as this one. The
    /// wrapper treats each of them only as a key for the per-object virtual lookup, and never
    /// invokes it directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateCursor_Protected_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetMemberInfo_Protected_Void_OwnedCharacterData_MenuCharacterController_Text_Text_Text_Text_Text_Text_Text_Text_0;

    private static readonly nint NativeMethodInfoPtr_WaitEndFrame_Protected_IEnumerator_Action_0;

    private static readonly nint NativeMethodInfoPtr_ToStatus_Protected_IEnumerator_Action_0;

    private static readonly nint NativeMethodInfoPtr_ToPartySetting_Protected_IEnumerator_Action_0;

    private static readonly nint NativeMethodInfoPtr_IsDefaultMember_Protected_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CreateState_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_NoneInit_Protected_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_MemberSelectInit_Protected_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_MemberSelectUpdate_Protected_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_MemberSelectExit_Protected_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_MemberSelectingInit_Protected_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_MemberSelectingUpdate_Protected_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_MemberSelectingExit_Protected_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_SlotSelectInit_Protected_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_SlotSelectUpdate_Protected_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_SlotSelectExit_Protected_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_SlotSelectingInit_Protected_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_SlotSelectingUpdate_Protected_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_SlotSelectingExit_Protected_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_SlotIndexSelectInit_Protected_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_SlotIndexSelectUpdate_Protected_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_SlotIndexSelectExit_Protected_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_SlotIndexSelectingInit_Protected_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_SlotIndexSelectingUpdate_Protected_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_SlotIndexSelectingExit_Protected_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_StatusViewInit_Protected_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_StatusViewUpdate_Protected_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_StatusViewExit_Protected_Abstract_Virtual_New_Void_0;

    /// <summary>
    /// The handle of the native parameterless constructor. The managed parameterless constructor
    /// invokes it after a new object has been allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Forwards to the native virtual Initialized method with no arguments. The wrapper first
    /// resolves the implementation for the object's actual runtime class, so an override in a
    /// subclass runs in place of the base body.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 466195, RefRangeEnd = 466197, XrefRangeStart = 466191, XrefRangeEnd = 466195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Initialized()
    {
        // This throws before anything is sent to the runtime if the wrapper no longer has a native
        // object. Its return value is discarded because the invoke below converts the object
        // again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This receives a pointer to the native exception if the call throws. It stays zero on a
        // normal return, and the check after the call relies on that.
        nint ex = default(nint);
        // il2cpp_object_get_virtual_method maps the base handle to the implementation that the
        // instance's class provides. The runtime then invokes that implementation with this object
        // as the instance and null as the argument array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialized_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        // If a native exception pointer came back, this rethrows it as a managed exception. A
        // failure inside the native method therefore reaches the caller as an ordinary throw
        // rather than as a silent zero result.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native virtual Close method. As in Initialized, the override on the object's
    /// runtime class is found first and then invoked with no arguments; the call has no return
    /// value to convert.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(180)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 456965, RefRangeEnd = 457145, XrefRangeStart = 456965, XrefRangeEnd = 457145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs the native UpdateStateMachine method directly by its handle. There is no virtual
    /// lookup, and there are no arguments or result to convert, so the only work done besides the
    /// call is the null check and the exception check.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 466233, RefRangeEnd = 466234, XrefRangeStart = 466221, XrefRangeEnd = 466233, MetadataInitTokenRva = 26396420L, MetadataInitFlagRva = 34625150L)]
    public unsafe void UpdateStateMachine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        // The argument array is null because the method takes no parameters. The object pointer
        // that il2cpp_runtime_invoke returns is not used, because the native method returns
        // nothing.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStateMachine_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Sends two GameObjects and a Cursor to the native SetCursor method. They go in parameter
    /// order: defaultObj first, then focusObj, then targetCursor. Any of the three may be null, and
    /// a null argument reaches native code as a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 466261, RefRangeEnd = 466267, XrefRangeStart = 466253, XrefRangeEnd = 466261, MetadataInitTokenRva = 26396272L, MetadataInitFlagRva = 34625153L)]
    public unsafe void SetCursor(GameObject defaultObj, GameObject focusObj, Cursor targetCursor)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        // A stack array with one native pointer per parameter. It lives only for the length of
        // this call and needs no heap allocation, and the runtime reads it as a plain pointer
        // array.
        Span<nint> span = stackalloc nint[3];
        // Il2CppObjectBaseToPtr returns zero for a null wrapper instead of throwing, which is why
        // the arguments may be null. Only the instance pointer uses the NotNull form.
        span[0] = IL2CPP.Il2CppObjectBaseToPtr(defaultObj);
        span[1] = IL2CPP.Il2CppObjectBaseToPtr(focusObj);
        span[2] = IL2CPP.Il2CppObjectBaseToPtr(targetCursor);
        // The span's memory is pinned with fixed so that its address cannot change while the
        // runtime reads it as void**. The pointer is valid only inside this block.
        fixed (nint* ptr = span)
        {
            // The array order must match the native parameter order exactly. If the first two
            // entries were swapped, native code would treat the focus object as the default
            // object, and nothing would report the mismatch.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCursor_Protected_Void_GameObject_GameObject_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        }
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Asks the native IsSelectedMember method whether the given character data counts as selected.
    /// The argument may be null and is then passed as a zero pointer. The bool answer comes back
    /// inside a boxed object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(8)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 466357, RefRangeEnd = 466365, XrefRangeStart = 466317, XrefRangeEnd = 466357, MetadataInitTokenRva = 26396172L, MetadataInitFlagRva = 34625157L)]
    public unsafe bool IsSelectedMember(OwnedCharacterData target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        Span<nint> span = stackalloc nint[1];
        span[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        nint num;
        fixed (nint* ptr = span)
        {
            // For a method that returns a value type, il2cpp_runtime_invoke returns a pointer to a
            // boxed object, not the raw bool. That is why the pointer is kept in num for unboxing
            // later.
            num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSelectedMember_Protected_Boolean_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        }
        // num is read only after the exception check has passed. If the call threw, this line
        // throws, and the unbox on the next line never runs on an invalid result.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // il2cpp_object_unbox gives the address of the value stored inside the box, and the code
        // reads that address as a bool. For example, a box that holds true makes this method
        // return true.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// A virtual hook with no arguments. It always runs through the lookup on the object's runtime
    /// class, so the cursor setup that runs is the one defined by the native object's concrete
    /// class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void CreateCursor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateCursor_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Sends one character's data, a menu character controller and eight Text components to the
    /// native SetMemberInfo method. The ten pointers are packed in declaration order, so if the
    /// managed parameters were reordered, each native slot would receive the wrong text.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 466376, RefRangeEnd = 466380, XrefRangeStart = 466365, XrefRangeEnd = 466376, MetadataInitTokenRva = 26396332L, MetadataInitFlagRva = 34625158L)]
    public unsafe void SetMemberInfo(OwnedCharacterData target, MenuCharacterController menuCharacter, Text nameText, Text jobNameText, Text currentHPText, Text maxHPText, Text currentMPText, Text maxMPText, Text currentLevelText, Text magicStroneText)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        // There are ten entries, one per parameter. Entry 0 is target, entry 1 is menuCharacter,
        // and entries 2 to 9 are the Text components in the order they are declared.
        Span<nint> span = stackalloc nint[10];
        span[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        span[1] = IL2CPP.Il2CppObjectBaseToPtr(menuCharacter);
        span[2] = IL2CPP.Il2CppObjectBaseToPtr(nameText);
        span[3] = IL2CPP.Il2CppObjectBaseToPtr(jobNameText);
        span[4] = IL2CPP.Il2CppObjectBaseToPtr(currentHPText);
        span[5] = IL2CPP.Il2CppObjectBaseToPtr(maxHPText);
        span[6] = IL2CPP.Il2CppObjectBaseToPtr(currentMPText);
        span[7] = IL2CPP.Il2CppObjectBaseToPtr(maxMPText);
        span[8] = IL2CPP.Il2CppObjectBaseToPtr(currentLevelText);
        // magicStroneText fills the last entry, index 9. The span length and the highest index
        // used must both agree with the native parameter count of ten.
        span[9] = IL2CPP.Il2CppObjectBaseToPtr(magicStroneText);
        fixed (nint* ptr = span)
        {
            // All ten arguments may be null, because each one goes through the form that returns
            // zero. Whether native code accepts a zero pointer for a given text is decided on the
            // native side.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMemberInfo_Protected_Void_OwnedCharacterData_MenuCharacterController_Text_Text_Text_Text_Text_Text_Text_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        }
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Calls the native WaitEndFrame method with one action and returns the enumerator object it
    /// produces. The result is typed as the non-generic Il2CppSystem enumerator, and it is null
    /// when the native method returns a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 466380, XrefRangeEnd = 466385, MetadataInitTokenRva = 26396440L, MetadataInitFlagRva = 34625159L)]
    public unsafe Il2CppSystem.Collections.IEnumerator WaitEndFrame(Il2CppSystem.Action action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        Span<nint> span = stackalloc nint[1];
        // The action is passed as a native delegate pointer. A null action becomes zero and is
        // passed through without a check.
        span[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
        nint num;
        fixed (nint* ptr = span)
        {
            num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitEndFrame_Protected_IEnumerator_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        }
        // This rethrows before the result is looked at, so a failed call never leads to wrapping
        // an invalid pointer.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        nint num2 = num;
        // A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool, which
        // supplies a managed wrapper for that native object typed as
        // Il2CppSystem.Collections.IEnumerator.
        return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
    }

    /// <summary>
    /// The same call shape as WaitEndFrame: one Il2CppSystem.Action, and a wrapped enumerator in
    /// return. Here the delegate is named callback, and the native method invoked is ToStatus.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 466390, RefRangeEnd = 466392, XrefRangeStart = 466385, XrefRangeEnd = 466390, MetadataInitTokenRva = 26396388L, MetadataInitFlagRva = 34625160L)]
    public unsafe Il2CppSystem.Collections.IEnumerator ToStatus(Il2CppSystem.Action callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        Span<nint> span = stackalloc nint[1];
        // The callback is the only argument, so the array has exactly one entry. A null callback
        // is passed as zero.
        span[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        nint num;
        fixed (nint* ptr = span)
        {
            num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToStatus_Protected_IEnumerator_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        }
        Il2CppException.RaiseExceptionIfNecessary(ex);
        nint num2 = num;
        // A null result means the native method returned no enumerator. Otherwise the caller
        // receives a pooled wrapper over the native object.
        return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
    }

    /// <summary>
    /// Another one-callback method that returns an enumerator. It forwards to the native
    /// ToPartySetting method and converts a zero result to null in the same way as the two methods
    /// above.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 466397, RefRangeEnd = 466399, XrefRangeStart = 466392, XrefRangeEnd = 466397, MetadataInitTokenRva = 26396364L, MetadataInitFlagRva = 34625161L)]
    public unsafe Il2CppSystem.Collections.IEnumerator ToPartySetting(Il2CppSystem.Action callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        Span<nint> span = stackalloc nint[1];
        span[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        nint num;
        fixed (nint* ptr = span)
        {
            num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToPartySetting_Protected_IEnumerator_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        }
        // The exception check comes before the conversion, matching the other methods that return
        // objects.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        nint num2 = num;
        return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
    }

    /// <summary>
    /// Invokes the native CreateState method by its handle, with no virtual lookup, no arguments
    /// and no result. Whatever it builds is stored on the native side, not in this wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 466515, RefRangeEnd = 466516, XrefRangeStart = 466425, XrefRangeEnd = 466515, MetadataInitTokenRva = 26396116L, MetadataInitFlagRva = 34625163L)]
    public unsafe void CreateState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// A per-state hook whose name matches State.None. Like every hook below, it is resolved
    /// against the runtime class before it is invoked, so the subclass's body runs, and it takes no
    /// arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void NoneInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NoneInit_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The start of the Init, Update and Exit hooks whose names match MemberSelect. All three use
    /// the same virtual-lookup path and differ only in which base handle they pass.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void MemberSelectInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MemberSelectInit_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The MemberSelect update hook. Each call resolves the override again; nothing is cached on
    /// the managed side between calls.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void MemberSelectUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MemberSelectUpdate_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The MemberSelect exit hook. It passes no arguments; any state that the hook touches lives in
    /// the native object's fields.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void MemberSelectExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MemberSelectExit_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The hooks whose names match MemberSelecting. They have the same shape as the MemberSelect
    /// triple but are bound to their own three handles.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void MemberSelectingInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MemberSelectingInit_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The MemberSelecting update hook. It is dispatched to the runtime class's implementation on
    /// every call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void MemberSelectingUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MemberSelectingUpdate_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The MemberSelecting exit hook. Any native exception it raises is rethrown right after the
    /// invoke.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void MemberSelectingExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MemberSelectingExit_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The hooks whose names match SlotSelect. Each one looks up its own handle on the instance's
    /// class before it invokes it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void SlotSelectInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SlotSelectInit_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The SlotSelect update hook. It takes no arguments and returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void SlotSelectUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SlotSelectUpdate_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The SlotSelect exit hook, resolved per instance in the same way as the others.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void SlotSelectExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SlotSelectExit_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The hooks whose names match SlotSelecting, following the same Init, Update and Exit pattern.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void SlotSelectingInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SlotSelectingInit_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The SlotSelecting update hook. The virtual lookup means the subclass body, not the base
    /// body, is the one called.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void SlotSelectingUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SlotSelectingUpdate_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The SlotSelecting exit hook.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void SlotSelectingExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SlotSelectingExit_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The hooks whose names match SlotIndexSelect. They are resolved per instance like every other
    /// hook in this group.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void SlotIndexSelectInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SlotIndexSelectInit_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The SlotIndexSelect update hook.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void SlotIndexSelectUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SlotIndexSelectUpdate_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The SlotIndexSelect exit hook.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void SlotIndexSelectExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SlotIndexSelectExit_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The hooks whose names match SlotIndexSelecting.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void SlotIndexSelectingInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SlotIndexSelectingInit_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The SlotIndexSelecting update hook. It forwards with no arguments through the per-class
    /// lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void SlotIndexSelectingUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SlotIndexSelectingUpdate_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The SlotIndexSelecting exit hook.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void SlotIndexSelectingExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SlotIndexSelectingExit_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The hooks whose names match StatusView, which is the last group of per-state hooks in this
    /// class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void StatusViewInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StatusViewInit_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The StatusView update hook.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void StatusViewUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StatusViewUpdate_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The StatusView exit hook. It is resolved and invoked in the same way as all the preceding
    /// hooks.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void StatusViewExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StatusViewExit_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Creates a brand-new native object of this class and runs its native parameterless
    /// constructor on it. To wrap a native object that already exists, use the pointer constructor
    /// instead, which allocates nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 466543, RefRangeEnd = 466545, XrefRangeStart = 466516, XrefRangeEnd = 466543, MetadataInitTokenRva = 26396460L, MetadataInitFlagRva = 34625164L)]
    public unsafe PartySettingMenuBaseController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr))
    {
        nint ex = default(nint);
        // The chained constructor has already allocated the object with il2cpp_object_new, and
        // that call only reserves memory. This invoke runs the native constructor body on that
        // memory, and any exception it raises is rethrown afterwards.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs once, before the class is first used, and fills every handle that the members depend
    /// on. The class pointer is stored first, because each field and method lookup after it is made
    /// against that pointer.
    /// </summary>
    static PartySettingMenuBaseController()
    {
        // Finds the native class by assembly file, namespace and class name. The nested types
        // later find themselves under this same pointer.
        Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Common", "PartySettingMenuBaseController");
        // Runs the native class's static initialization before any of its fields or methods are
        // resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr);
        // Each field handle is found by its native field name. A name that does not match is not
        // found under that handle, and every property that uses the handle depends on this lookup
        // succeeding.
        NativeFieldInfoPtr_nextState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, "nextState");
        NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, "stateMachine");
        NativeFieldInfoPtr_members = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, "members");
        NativeFieldInfoPtr_membersCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, "membersCursor");
        NativeFieldInfoPtr_slotsCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, "slotsCursor");
        NativeFieldInfoPtr_fixedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, "fixedCallback");
        NativeFieldInfoPtr_cancelCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, "cancelCallback");
        NativeFieldInfoPtr_onSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, "onSelected");
        NativeFieldInfoPtr_onSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, "onSelect");
        NativeFieldInfoPtr_onCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, "onCancel");
        NativeFieldInfoPtr_onComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, "onComplete");
        NativeFieldInfoPtr_onStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, "onStatus");
        NativeFieldInfoPtr_slotCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, "slotCount");
        NativeFieldInfoPtr_slotSelectCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, "slotSelectCount");
        NativeFieldInfoPtr_slot1Members = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, "slot1Members");
        NativeFieldInfoPtr_slot2Members = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, "slot2Members");
        NativeFieldInfoPtr_slot3Members = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, "slot3Members");
        NativeFieldInfoPtr_isWait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, "isWait");
        NativeFieldInfoPtr_prevState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, "prevState");
        NativeFieldInfoPtr_selectData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, "selectData");
        NativeFieldInfoPtr_defaultMembers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, "defaultMembers");
        // Method handles are found by metadata token instead of by name. Each token is resolved
        // against this class's pointer and stored in its own static field for the wrappers to use.
        NativeMethodInfoPtr_Initialized_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, 100684882);
        NativeMethodInfoPtr_Open_Public_Virtual_New_Void_List_1_OwnedCharacterData_Int32_Action_3_List_1_Int32_List_1_Int32_List_1_Int32_Action_Dictionary_2_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, 100684883);
        NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, 100684884);
        NativeMethodInfoPtr_UpdateStateMachine_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, 100684885);
        NativeMethodInfoPtr_SetForcedState_Protected_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, 100684886);
        NativeMethodInfoPtr_SetNextState_Protected_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, 100684887);
        NativeMethodInfoPtr_SelectContent_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, 100684888);
        NativeMethodInfoPtr_SetCursor_Protected_Void_GameObject_GameObject_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, 100684889);
        NativeMethodInfoPtr_SetFilter_Protected_Void_Int32_Image_Image_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, 100684890);
        NativeMethodInfoPtr_GetSlotPostionCharaterId_Protected_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, 100684891);
        NativeMethodInfoPtr_SetSlot_Protected_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, 100684892);
        NativeMethodInfoPtr_IsSelectedSlotAll_Protected_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, 100684893);
        NativeMethodInfoPtr_IsSelectedMember_Protected_Boolean_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, 100684894);
        NativeMethodInfoPtr_GetSlotNumber_Protected_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, 100684895);
        NativeMethodInfoPtr_GetSlotPostion_Protected_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, 100684896);
        NativeMethodInfoPtr_CreateCursor_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, 100684897);
        NativeMethodInfoPtr_SetMemberInfo_Protected_Void_OwnedCharacterData_MenuCharacterController_Text_Text_Text_Text_Text_Text_Text_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, 100684898);
        NativeMethodInfoPtr_WaitEndFrame_Protected_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, 100684899);
        NativeMethodInfoPtr_ToStatus_Protected_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, 100684900);
        NativeMethodInfoPtr_ToPartySetting_Protected_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, 100684901);
        NativeMethodInfoPtr_IsDefaultMember_Protected_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, 100684902);
        NativeMethodInfoPtr_CreateState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, 100684903);
        NativeMethodInfoPtr_NoneInit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, 100684904);
        NativeMethodInfoPtr_MemberSelectInit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, 100684905);
        NativeMethodInfoPtr_MemberSelectUpdate_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, 100684906);
        NativeMethodInfoPtr_MemberSelectExit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, 100684907);
        NativeMethodInfoPtr_MemberSelectingInit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, 100684908);
        NativeMethodInfoPtr_MemberSelectingUpdate_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, 100684909);
        NativeMethodInfoPtr_MemberSelectingExit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, 100684910);
        NativeMethodInfoPtr_SlotSelectInit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, 100684911);
        NativeMethodInfoPtr_SlotSelectUpdate_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, 100684912);
        NativeMethodInfoPtr_SlotSelectExit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, 100684913);
        NativeMethodInfoPtr_SlotSelectingInit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, 100684914);
        NativeMethodInfoPtr_SlotSelectingUpdate_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, 100684915);
        NativeMethodInfoPtr_SlotSelectingExit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, 100684916);
        NativeMethodInfoPtr_SlotIndexSelectInit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, 100684917);
        NativeMethodInfoPtr_SlotIndexSelectUpdate_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, 100684918);
        NativeMethodInfoPtr_SlotIndexSelectExit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, 100684919);
        NativeMethodInfoPtr_SlotIndexSelectingInit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, 100684920);
        NativeMethodInfoPtr_SlotIndexSelectingUpdate_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, 100684921);
        NativeMethodInfoPtr_SlotIndexSelectingExit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, 100684922);
        NativeMethodInfoPtr_StatusViewInit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, 100684923);
        NativeMethodInfoPtr_StatusViewUpdate_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, 100684924);
        NativeMethodInfoPtr_StatusViewExit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, 100684925);
        // The constructor's handle is resolved last. The parameterless managed constructor invokes
        // it, so creating an instance with new depends on this static setup having finished.
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, 100684926);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs and nothing is
    /// allocated. The object pool uses this path when it needs a wrapper for a pointer it has been
    /// given.
    /// </summary>
    public PartySettingMenuBaseController(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native nextState field in place. The address is the object pointer plus
    /// the field offset, and the value there is interpreted as State.
    /// </summary>
    public unsafe State nextState
    {
        get
        {
            // The offset is fetched from the runtime through the handle on every access and added
            // to this object's base pointer to reach the field.
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextState));
            // State uses int storage by default, so this reads four bytes. For example, a stored
            // value of 3 reads back as SlotSelect, and 0 reads back as None.
            return *(State*)(void*)num;
        }
        set
        {
            // A plain store is enough for an enum value: it holds no object reference, so no write
            // barrier is needed.
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextState));
            *(State*)(void*)num = value;
        }
    }

    /// <summary>
    /// Exposes the native StateMachine&lt;State&gt; reference. Reading it wraps the pointer stored
    /// in the field, and writing it goes through the GC write barrier.
    /// </summary>
    public unsafe StateMachine<State> stateMachine
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine));
            // The field slot holds a pointer to the native state machine, or zero when none is
            // stored.
            nint num2 = *(nint*)(void*)num;
            // Zero maps to null. Any other value is turned into a StateMachine<State> wrapper by
            // the pool.
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StateMachine<State>>(num2);
        }
        set
        {
            // This throws first if the wrapper has no object, so the barrier is never given a zero
            // base pointer.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_gc_wbarrier_set_field stores the new pointer in the slot and records the
            // reference for the collector. Assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The list of OwnedCharacterData held by the native object. The wrapper that is returned
    /// refers to that same native list, so adding or removing items through it changes what native
    /// code sees.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<OwnedCharacterData> members
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_members));
            nint num2 = *(nint*)(void*)num;
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OwnedCharacterData>>(num2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_members)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The Cursor stored in the membersCursor field. It uses the same pointer-read and
    /// barrier-write pattern as stateMachine and reads back as null when the field is zero.
    /// </summary>
    public unsafe Cursor membersCursor
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_membersCursor));
            nint num2 = *(nint*)(void*)num;
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Cursor>(num2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_membersCursor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second Cursor reference, kept in a field of its own. Assigning it leaves membersCursor
    /// unchanged, and the reverse is also true.
    /// </summary>
    public unsafe Cursor slotsCursor
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotsCursor));
            nint num2 = *(nint*)(void*)num;
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Cursor>(num2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotsCursor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A delegate that takes three int lists. That is the same shape as the three slot lists
    /// further down, but which lists native code passes to it is not visible from here.
    /// </summary>
    public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<int>, Il2CppSystem.Collections.Generic.List<int>, Il2CppSystem.Collections.Generic.List<int>> fixedCallback
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedCallback));
            nint num2 = *(nint*)(void*)num;
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<int>, Il2CppSystem.Collections.Generic.List<int>, Il2CppSystem.Collections.Generic.List<int>>>(num2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A parameterless Il2CppSystem.Action kept in a native field. A zero field reads back as null,
    /// so callers need to check for null before invoking it.
    /// </summary>
    public unsafe Il2CppSystem.Action cancelCallback
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelCallback));
            nint num2 = *(nint*)(void*)num;
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A delegate that takes one int. Assigning a value replaces the stored delegate reference
    /// through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Action<int> onSelected
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelected));
            nint num2 = *(nint*)(void*)num;
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(num2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another delegate that takes one int, stored separately from onSelected.
    /// </summary>
    public unsafe Il2CppSystem.Action<int> onSelect
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelect));
            nint num2 = *(nint*)(void*)num;
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(num2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A parameterless delegate kept in the onCancel field. It is read and written like
    /// cancelCallback, but in its own slot.
    /// </summary>
    public unsafe Il2CppSystem.Action onCancel
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCancel));
            nint num2 = *(nint*)(void*)num;
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCancel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The parameterless delegate in the onComplete field.
    /// </summary>
    public unsafe Il2CppSystem.Action onComplete
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete));
            nint num2 = *(nint*)(void*)num;
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A delegate that takes one int, kept in the onStatus field.
    /// </summary>
    public unsafe Il2CppSystem.Action<int> onStatus
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onStatus));
            nint num2 = *(nint*)(void*)num;
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(num2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onStatus)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain int read and written at its offset. There is no write barrier because the field
    /// holds no reference, and the value is neither range-checked nor clamped here.
    /// </summary>
    public unsafe int slotCount
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotCount));
            return *(int*)(void*)num;
        }
        set
        {
            int* ptr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotCount));
            *ptr = value;
        }
    }

    /// <summary>
    /// A second plain int field, accessed directly in the same way as slotCount.
    /// </summary>
    public unsafe int slotSelectCount
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotSelectCount));
            return *(int*)(void*)num;
        }
        set
        {
            int* ptr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotSelectCount));
            *ptr = value;
        }
    }

    /// <summary>
    /// The first of three separate int-list fields. A getter returns null when its field is zero,
    /// and the setter replaces only that one field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> slot1Members
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot1Members));
            nint num2 = *(nint*)(void*)num;
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot1Members)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The second int-list field. Its handle and slot are independent of the first and third.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> slot2Members
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot2Members));
            nint num2 = *(nint*)(void*)num;
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot2Members)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The third int-list field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> slot3Members
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot3Members));
            nint num2 = *(nint*)(void*)num;
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot3Members)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool field accessed as a single byte at its offset, with a direct write and no barrier.
    /// </summary>
    public unsafe bool isWait
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWait));
            return *(bool*)(void*)num;
        }
        set
        {
            bool* ptr = (bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWait));
            *ptr = value;
        }
    }

    /// <summary>
    /// A second State field, separate from nextState. It uses the same four-byte read and write, so
    /// for example writing State.StatusView stores 7.
    /// </summary>
    public unsafe State prevState
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevState));
            return *(State*)(void*)num;
        }
        set
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevState));
            *(State*)(void*)num = value;
        }
    }

    /// <summary>
    /// A single OwnedCharacterData reference. Reading it wraps the stored pointer or returns null,
    /// and writing it stores through the barrier.
    /// </summary>
    public unsafe OwnedCharacterData selectData
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectData));
            nint num2 = *(nint*)(void*)num;
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OwnedCharacterData>(num2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A dictionary from int keys to int lists. The wrapper refers to the native dictionary itself,
    /// so any change made through it changes the native object's data.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>> defaultMembers
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultMembers));
            nint num2 = *(nint*)(void*)num;
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>>>(num2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultMembers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A nested helper type that holds a shared instance and six cached Func&lt;int, bool&gt;
    /// delegates in static fields. The names of its methods link all six predicates to
    /// IsSelectedSlotAll.
    /// </summary>
    [ObfuscatedName("Last.UI.Common.PartySettingMenuBaseController/<>c")]
    [Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// The handle for the static field that holds the shared instance, which the __9 property
        /// reads and writes.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        /// <summary>
        /// The handles for the six static delegate fields, numbered 0 to 5. Each one backs its own
        /// property below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__33_0;

        private static readonly nint NativeFieldInfoPtr___9__33_1;

        private static readonly nint NativeFieldInfoPtr___9__33_2;

        private static readonly nint NativeFieldInfoPtr___9__33_3;

        private static readonly nint NativeFieldInfoPtr___9__33_4;

        private static readonly nint NativeFieldInfoPtr___9__33_5;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The handles for the six predicate bodies. Each takes an int and returns a bool, and the
        /// static constructor resolves them by token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__IsSelectedSlotAll_b__33_0_Internal_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr__IsSelectedSlotAll_b__33_1_Internal_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr__IsSelectedSlotAll_b__33_2_Internal_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr__IsSelectedSlotAll_b__33_3_Internal_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr__IsSelectedSlotAll_b__33_4_Internal_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr__IsSelectedSlotAll_b__33_5_Internal_Boolean_Int32_0;

        /// <summary>
        /// Allocates a new native object of this nested type and runs its native constructor, in
        /// the same two steps the outer class uses.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1561)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            nint ex = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static __c()
        {
            // The nested type is found by name under the outer class's pointer, so it depends on
            // that pointer already being stored.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, "<>c");
            // Runs the nested class's static initialization before its static fields are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__33_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__33_0");
            NativeFieldInfoPtr___9__33_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__33_1");
            NativeFieldInfoPtr___9__33_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__33_2");
            NativeFieldInfoPtr___9__33_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__33_3");
            NativeFieldInfoPtr___9__33_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__33_4");
            NativeFieldInfoPtr___9__33_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__33_5");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100707143);
            NativeMethodInfoPtr__IsSelectedSlotAll_b__33_0_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100707144);
            NativeMethodInfoPtr__IsSelectedSlotAll_b__33_1_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100707145);
            NativeMethodInfoPtr__IsSelectedSlotAll_b__33_2_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100707146);
            NativeMethodInfoPtr__IsSelectedSlotAll_b__33_3_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100707147);
            NativeMethodInfoPtr__IsSelectedSlotAll_b__33_4_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100707148);
            NativeMethodInfoPtr__IsSelectedSlotAll_b__33_5_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100707149);
        }

        public __c(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The shared instance, stored in a static field rather than on any object. A zero value
        /// reads back as null.
        /// </summary>
        public unsafe static __c __9
        {
            get
            {
                nint ex;
                // il2cpp_field_static_get_value copies the field's pointer into the local whose
                // address is passed in. Despite its name, ex here receives that pointer and not an
                // exception.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ex);
                nint num = ex;
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The first of six cached predicates. Each property reads its own static field by handle,
        /// and returns null when that field holds zero.
        /// </summary>
        public unsafe static Il2CppSystem.Func<int, bool> __9__33_0
        {
            get
            {
                nint ex;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_0, &ex);
                nint num = ex;
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Func<int, bool> __9__33_1
        {
            get
            {
                nint ex;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_1, &ex);
                nint num = ex;
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Func<int, bool> __9__33_2
        {
            get
            {
                nint ex;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_2, &ex);
                nint num = ex;
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Func<int, bool> __9__33_3
        {
            get
            {
                nint ex;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_3, &ex);
                nint num = ex;
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Func<int, bool> __9__33_4
        {
            get
            {
                nint ex;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_4, &ex);
                nint num = ex;
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The last of the six cached predicate properties. It is identical in shape to the other
        /// five but bound to its own field handle.
        /// </summary>
        public unsafe static Il2CppSystem.Func<int, bool> __9__33_5
        {
            get
            {
                nint ex;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_5, &ex);
                nint num = ex;
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// A nested type whose native name ties it to WaitEndFrame. It holds an int state, the current
    /// item and an action field, and its methods cover iteration and disposal.
    /// </summary>
    [ObfuscatedName("Last.UI.Common.PartySettingMenuBaseController/<WaitEndFrame>d__39")]
    public sealed class _WaitEndFrame_d__39 : Il2CppSystem.Object
    {
        /// <summary>
        /// The handle for the int state field. The __1__state property reads and writes it
        /// directly.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        /// <summary>
        /// The handle for the field named action, which has the same name as the WaitEndFrame
        /// parameter.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_action;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Forwards to the native IDisposable.Dispose of this object, with no arguments and no
        /// result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(11834)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Advances the native iterator by one step. By the IEnumerator contract, true means a
        /// current item is available and false means the sequence has ended.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 466164, XrefRangeEnd = 466169, MetadataInitTokenRva = 26294048L, MetadataInitFlagRva = 34625170L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default(nint);
            // There is no argument array. The boxed result is unboxed only after the exception
            // check has passed.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// The generic Current accessor. It returns the native current object as an
        /// Il2CppSystem.Object wrapper, or null when that object is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex = default(nint);
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                nint num2 = num;
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
            }
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset implementation. Whether the iterator actually
        /// supports resetting is decided on the native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 466169, XrefRangeEnd = 466175, MetadataInitTokenRva = 26294080L, MetadataInitFlagRva = 34625171L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The non-generic Current accessor. Like the generic one, it returns a pooled wrapper or
        /// null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex = default(nint);
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                nint num2 = num;
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
            }
        }

        /// <summary>
        /// Resolves this nested type under the outer class, then its three field handles and six
        /// method handles. Every member above depends on these handles.
        /// </summary>
        static _WaitEndFrame_d__39()
        {
            Il2CppClassPointerStore<_WaitEndFrame_d__39>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, "<WaitEndFrame>d__39");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitEndFrame_d__39>.NativeClassPtr);
            // The field names contain angle brackets, so the lookup matches only the native names
            // exactly as they are written here.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitEndFrame_d__39>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitEndFrame_d__39>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitEndFrame_d__39>.NativeClassPtr, "action");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitEndFrame_d__39>.NativeClassPtr, 100707150);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitEndFrame_d__39>.NativeClassPtr, 100707151);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitEndFrame_d__39>.NativeClassPtr, 100707152);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitEndFrame_d__39>.NativeClassPtr, 100707153);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitEndFrame_d__39>.NativeClassPtr, 100707154);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitEndFrame_d__39>.NativeClassPtr, 100707155);
        }

        /// <summary>
        /// Wraps an iterator object that already exists, without running any native code.
        /// </summary>
        public _WaitEndFrame_d__39(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The iterator's int state field, read and written in place at its offset with no barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)num;
            }
            set
            {
                int* ptr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *ptr = value;
            }
        }

        /// <summary>
        /// The current-item field, a reference written through the barrier. It is distinct from the
        /// Current accessors, which call native methods instead of reading the field.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                nint num2 = *(nint*)(void*)num;
                return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The stored action delegate. It is read from and written to the object's own slot, not
        /// passed in when MoveNext is called.
        /// </summary>
        public unsafe Il2CppSystem.Action action
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
                nint num2 = *(nint*)(void*)num;
                return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// A nested type with the same layout as the WaitEndFrame helper, except that its delegate
    /// field is named callback, like the ToStatus parameter. Its handles belong to its own native
    /// type.
    /// </summary>
    [ObfuscatedName("Last.UI.Common.PartySettingMenuBaseController/<ToStatus>d__40")]
    public sealed class _ToStatus_d__40 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr_callback;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Disposes this object through its native IDisposable.Dispose implementation.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(11834)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Steps this object's native MoveNext and returns the unboxed bool result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 466175, XrefRangeEnd = 466177, MetadataInitTokenRva = 26416144L, MetadataInitFlagRva = 34625168L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default(nint);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex = default(nint);
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                nint num2 = num;
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
            }
        }

        /// <summary>
        /// Forwards to this object's native Reset implementation.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 466177, XrefRangeEnd = 466183, MetadataInitTokenRva = 26416164L, MetadataInitFlagRva = 34625169L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex = default(nint);
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                nint num2 = num;
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
            }
        }

        /// <summary>
        /// Resolves this type by its nested name under the outer class, then resolves its field and
        /// method handles against that class pointer.
        /// </summary>
        static _ToStatus_d__40()
        {
            Il2CppClassPointerStore<_ToStatus_d__40>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, "<ToStatus>d__40");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ToStatus_d__40>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ToStatus_d__40>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ToStatus_d__40>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ToStatus_d__40>.NativeClassPtr, "callback");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ToStatus_d__40>.NativeClassPtr, 100707156);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ToStatus_d__40>.NativeClassPtr, 100707157);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ToStatus_d__40>.NativeClassPtr, 100707158);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ToStatus_d__40>.NativeClassPtr, 100707159);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ToStatus_d__40>.NativeClassPtr, 100707160);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ToStatus_d__40>.NativeClassPtr, 100707161);
        }

        public _ToStatus_d__40(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The int state field of this object.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)num;
            }
            set
            {
                int* ptr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *ptr = value;
            }
        }

        /// <summary>
        /// The current-item reference field of this object.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                nint num2 = *(nint*)(void*)num;
                return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The stored callback delegate. It reads back as null when the field is zero.
        /// </summary>
        public unsafe Il2CppSystem.Action callback
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
                nint num2 = *(nint*)(void*)num;
                return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// The third type with the same layout, named after ToPartySetting. It also keeps its delegate
    /// in a field named callback.
    /// </summary>
    [ObfuscatedName("Last.UI.Common.PartySettingMenuBaseController/<ToPartySetting>d__41")]
    public sealed class _ToPartySetting_d__41 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr_callback;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// The native Dispose of this object, invoked directly by its handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(11834)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Advances this object once. The result comes back boxed and is read as a bool only after
        /// the exception check.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 466183, XrefRangeEnd = 466185, MetadataInitTokenRva = 26416092L, MetadataInitFlagRva = 34625166L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default(nint);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex = default(nint);
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                nint num2 = num;
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
            }
        }

        /// <summary>
        /// The native Reset of this object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 466185, XrefRangeEnd = 466191, MetadataInitTokenRva = 26416116L, MetadataInitFlagRva = 34625167L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex = default(nint);
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                nint num2 = num;
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
            }
        }

        /// <summary>
        /// Finds this type under the outer class and resolves its three field handles and six
        /// method handles.
        /// </summary>
        static _ToPartySetting_d__41()
        {
            Il2CppClassPointerStore<_ToPartySetting_d__41>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, "<ToPartySetting>d__41");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ToPartySetting_d__41>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ToPartySetting_d__41>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ToPartySetting_d__41>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ToPartySetting_d__41>.NativeClassPtr, "callback");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ToPartySetting_d__41>.NativeClassPtr, 100707162);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ToPartySetting_d__41>.NativeClassPtr, 100707163);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ToPartySetting_d__41>.NativeClassPtr, 100707164);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ToPartySetting_d__41>.NativeClassPtr, 100707165);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ToPartySetting_d__41>.NativeClassPtr, 100707166);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ToPartySetting_d__41>.NativeClassPtr, 100707167);
        }

        public _ToPartySetting_d__41(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The int state field, stored in place.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)num;
            }
            set
            {
                int* ptr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *ptr = value;
            }
        }

        /// <summary>
        /// The current-item reference, written through the barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                nint num2 = *(nint*)(void*)num;
                return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The stored callback delegate for this object.
        /// </summary>
        public unsafe Il2CppSystem.Action callback
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
                nint num2 = *(nint*)(void*)num;
                return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// A nested helper that holds one int named chracterId and one cached Func&lt;int, bool&gt;.
    /// The name of its method handle links its predicate to IsDefaultMember.
    /// </summary>
    [ObfuscatedName("Last.UI.Common.PartySettingMenuBaseController/<>c__DisplayClass42_0")]
    public sealed class __c__DisplayClass42_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// The handle for chracterId, an instance field. Each object of this type therefore has its
        /// own value.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_chracterId;

        private static readonly nint NativeFieldInfoPtr___9__0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__IsDefaultMember_b__0_Internal_Boolean_Int32_0;

        /// <summary>
        /// Allocates and constructs a new object of this type. Unlike __c, it keeps both of its
        /// values in instance fields, so two instances can hold different values.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1561)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass42_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr))
        {
            nint ex = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static __c__DisplayClass42_0()
        {
            // Found by its nested name under the outer class. Its static initialization runs
            // before its fields and methods are resolved.
            Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PartySettingMenuBaseController>.NativeClassPtr, "<>c__DisplayClass42_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr);
            NativeFieldInfoPtr_chracterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, "chracterId");
            NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, "<>9__0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, 100707168);
            NativeMethodInfoPtr__IsDefaultMember_b__0_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, 100707169);
        }

        public __c__DisplayClass42_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The int read and written at this instance's offset, with no barrier because the field
        /// holds no reference.
        /// </summary>
        public unsafe int chracterId
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chracterId));
                return *(int*)(void*)num;
            }
            set
            {
                int* ptr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chracterId));
                *ptr = value;
            }
        }

        /// <summary>
        /// The cached predicate kept on this instance rather than in a static field. A zero slot
        /// reads back as null.
        /// </summary>
        public unsafe Il2CppSystem.Func<int, bool> __9__0
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
                nint num2 = *(nint*)(void*)num;
                return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>(num2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// The values stored in nextState and prevState. The declaration order sets the numbers from
    /// None as 0 through Wait as 8, so inserting or reordering members would change what the stored
    /// ints mean.
    /// </summary>
    public enum State
    {
        /// <summary>
        /// Value 0. A field whose bytes are all zero reads back as this value.
        /// </summary>
        None,
        MemberSelect,
        MemberSelecting,
        /// <summary>
        /// Value 3. For example, a state field that holds 3 reads back as SlotSelect.
        /// </summary>
        SlotSelect,
        SlotSelecting,
        SlotIndexSelect,
        SlotIndexSelecting,
        /// <summary>
        /// Value 7.
        /// </summary>
        StatusView,
        /// <summary>
        /// Value 8, the highest value.
        /// </summary>
        Wait
    }
}
