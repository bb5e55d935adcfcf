/*
 * Lets managed code drive a native IL2CPP game-over popup controller, a Unity MonoBehaviour whose
 * logic and data stay on the native side. The static constructor runs first and resolves the
 * native class, nine field handles and every method handle. Field properties then read or write
 * the object's memory at offsets the runtime reports for those handles. Method wrappers pass
 * arguments to il2cpp_runtime_invoke and rethrow any native exception. The Initialize, Open, Close
 * and UpdateController entry points, CreateState, and the Init/Update pairs for each State value
 * all run natively; the wrappers here only marshal arguments and results.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.Touch;

/// <summary>
/// An instance holds nothing but the native object pointer passed to its base class. Every member
/// below resolves through that pointer together with the static handles, so two wrappers over the
/// same pointer see the same data.
/// </summary>
public class GameOverPopupController : MonoBehaviour
{
    /// <summary>
    /// Members take default enum numbering, so None is 0, CommandSelect 1, BackTitlePopup 2,
    /// SaveLoadPopup 3 and End 4. Because nextState is read and written as raw memory, this
    /// numbering has to match the native enum.
    /// </summary>
    public enum State
    {
        None,
        CommandSelect,
        BackTitlePopup,
        SaveLoadPopup,
        End
    }

    /// <summary>
    /// Native handle for the storage behind the IsOpen property. The static constructor fills it,
    /// and accessors use it only to ask the runtime for the field's byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__IsOpen_k__BackingField;

    /// <summary>
    /// Handle for the storage behind GotoLoadCallback. The raw accessor below reads this slot
    /// directly and bypasses the native getter.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__GotoLoadCallback_k__BackingField;

    /// <summary>
    /// Handle for the storage behind GotoTitleCallBack, used the same way as the load callback's
    /// handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__GotoTitleCallBack_k__BackingField;

    /// <summary>
    /// Handle for the view field. It is resolved by the name "view" in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_view;

    /// <summary>
    /// Handle for the stateMachine field, which holds a native object reference.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_stateMachine;

    /// <summary>
    /// Handle for nextState. This is a value-type field, so its accessors copy the enum directly
    /// instead of wrapping a pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_nextState;

    /// <summary>
    /// Handle for selectPopup, typed on the managed side as GameOverSelectPopup.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_selectPopup;

    /// <summary>
    /// Handle for commonPopup, typed on the managed side as CommonPopup.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_commonPopup;

    /// <summary>
    /// Handle for saveData, typed on the managed side as SaveSlotData.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_saveData;

    /// <summary>
    /// Method handles start here. Each one is filled by a token lookup in the static constructor
    /// and passed as the first argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsOpen_Private_set_Void_Boolean_0;

    /// <summary>
    /// The getter and setter handles that follow belong to the public callback properties.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_GotoLoadCallback_Public_get_Action_0;

    private static readonly nint NativeMethodInfoPtr_set_GotoLoadCallback_Public_set_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_get_GotoTitleCallBack_Public_get_Action_0;

    private static readonly nint NativeMethodInfoPtr_set_GotoTitleCallBack_Public_set_Void_Action_0;

    /// <summary>
    /// Handles for the public entry points Initialize, Open, Close and UpdateController.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Open_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateController_Public_Void_0;

    /// <summary>
    /// Handles for the state-machine setup and transition helpers.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateState_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetNextState_Private_Void_State_0;

    private static readonly nint NativeMethodInfoPtr_SetEnablePopup_Private_Void_Boolean_0;

    /// <summary>
    /// The handle's name spells out the native parameter list. SetPopupData must fill its argument
    /// array in exactly that order.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetPopupData_Private_Void_SaveSlotData_String_String_String_String_String_Action_Action_0;

    /// <summary>
    /// Per-state handles come next: each State value has an Init method, and all but None also have
    /// an Update method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_InitNone_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_InitCommandSelect_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateCommandSelect_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_InitBackTitlePopup_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateBackTitlePopup_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_InitSaveLoadPopup_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateSaveLoadPopup_Private_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor. The managed parameterless constructor
    /// invokes it after allocating the object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handles for the six methods whose names start with _Init. Each has a parameterless wrapper
    /// near the end of the class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__InitCommandSelect_b__28_0_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__InitCommandSelect_b__28_1_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__InitBackTitlePopup_b__30_0_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__InitBackTitlePopup_b__30_1_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__InitSaveLoadPopup_b__32_0_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__InitSaveLoadPopup_b__32_1_Private_Void_0;

    /// <summary>
    /// Reads and writes the IsOpen storage directly at its runtime offset. It does not go through
    /// the native get_IsOpen or set_IsOpen methods.
    /// </summary>
    public unsafe bool _IsOpen_k__BackingField
    {
        get
        {
            // The address is the object's base pointer plus the reported offset. For example, a
            // base of 0x1000 and an offset of 0x18 put the flag at 0x1018, which is then read as a
            // one-byte C# bool.
            return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOpen_k__BackingField));
        }

        // This is a plain store with no write barrier. The field holds no object reference, so the
        // garbage collector has nothing to track.
        [MethodImpl(MethodImplOptions.AggressiveInlining)] set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOpen_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Gives raw access to the load callback's storage. It returns an Il2CppSystem.Action wrapper,
    /// not a System.Action.
    /// </summary>
    public unsafe Il2CppSystem.Action _GotoLoadCallback_k__BackingField
    {
        get
        {
            // Reads the pointer-sized slot that holds the delegate's native address.
            nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GotoLoadCallback_k__BackingField));
            Il2CppSystem.Action result;
            // A zero slot means no delegate is assigned. It maps to null rather than to a wrapper
            // around address zero.
            if (value == 0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies a managed wrapper for the non-zero native pointer.
                result = Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }

            return result;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)] set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the runtime's collector
            // records the new reference. A null value becomes a zero pointer through
            // Il2CppObjectBaseToPtr, which clears the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GotoLoadCallback_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Gives raw access to the title callback's storage. Reads and writes follow the same steps as
    /// the load callback's raw accessor.
    /// </summary>
    public unsafe Il2CppSystem.Action _GotoTitleCallBack_k__BackingField
    {
        get
        {
            nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GotoTitleCallBack_k__BackingField));
            Il2CppSystem.Action result;
            // A zero slot reads back as null, so an unassigned title callback is not wrapped.
            if (value == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }

            return result;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)] set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Only the object whose field changes must be non-null; the stored value may be null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GotoTitleCallBack_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the view field. It uses the same zero-to-null read and barrier-guarded write
    /// as the callbacks, typed as GameOverPopupView.
    /// </summary>
    public unsafe GameOverPopupView view
    {
        get
        {
            nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
            GameOverPopupView result;
            if (value == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameOverPopupView>(value);
            }

            return result;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)] set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the state machine, a native StateMachine closed over this class's State enum.
    /// The pooled wrapper is requested with that exact closed generic type.
    /// </summary>
    public unsafe Last.Systems.StateMachine<State> stateMachine
    {
        get
        {
            nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine));
            Last.Systems.StateMachine<State> result;
            if (value == 0)
            {
                result = null;
            }
            else
            {
                // The generic argument passed to Il2CppObjectPool.Get decides the wrapper type.
                // Asking for a different State type here would give a mismatched view of the same
                // object.
                result = Il2CppObjectPool.Get<Last.Systems.StateMachine<State>>(value);
            }

            return result;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)] set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// nextState is read and written as a raw State value at its offset. The native storage must
    /// therefore be the size of the enum's underlying int.
    /// </summary>
    public unsafe State nextState
    {
        get
        {
            // A stored 3 reads back as SaveLoadPopup, and a stored 0 as None.
            return *(State*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextState));
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)] set
        {
            *(State*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextState)) = value;
        }
    }

    /// <summary>
    /// Raw access to the select popup reference. A zero slot reads as null.
    /// </summary>
    public unsafe GameOverSelectPopup selectPopup
    {
        get
        {
            nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectPopup));
            GameOverSelectPopup result;
            if (value == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameOverSelectPopup>(value);
            }

            return result;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)] set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectPopup), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the common popup reference. Writes go through the collector's write barrier.
    /// </summary>
    public unsafe CommonPopup commonPopup
    {
        get
        {
            nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commonPopup));
            CommonPopup result;
            if (value == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CommonPopup>(value);
            }

            return result;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)] set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commonPopup), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the save slot data reference held by the controller.
    /// </summary>
    public unsafe Last.Management.SaveSlotData saveData
    {
        get
        {
            nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveData));
            Last.Management.SaveSlotData result;
            if (value == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Last.Management.SaveSlotData>(value);
            }

            return result;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)] set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike _IsOpen_k__BackingField, this property calls the native getter, so any logic inside
    /// it runs. No setter is exposed here, although a handle for the native setter is resolved.
    /// </summary>
    public unsafe bool IsOpen
    {
        [CallerCount(0)]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // A parameterless call passes a null argument array.
            IntPtr* param = null;
            // For a bool result, the runtime returns a boxed object pointer. Any exception thrown
            // natively lands in ex instead.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
            // If ex is non-zero, it is turned into a managed exception here, before the result
            // pointer is touched.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_object_unbox gives the address of the boxed payload, which is dereferenced as
            // a bool.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Reads and replaces the load callback through the native accessor methods rather than the raw
    /// slot.
    /// </summary>
    public unsafe Il2CppSystem.Action GotoLoadCallback
    {
        [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] [CallerCount(1)]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GotoLoadCallback_Public_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Action result;
            // A zero return means no callback is set and maps to null.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
            }

            return result;
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] [CallerCount(0)]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // The setter's single Action argument goes in a one-slot stack array. The array lives
            // until the method returns, which covers the call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter receives the delegate pointer, or zero when value is null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GotoLoadCallback_Public_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Reads and replaces the title callback through the native accessors. Each accessor follows
    /// the same steps as the load callback's.
    /// </summary>
    public unsafe Il2CppSystem.Action GotoTitleCallBack
    {
        [CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] [CallerCount(1)]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GotoTitleCallBack_Public_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Action result;
            // A zero result is returned as null, not as a wrapper around address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
            }

            return result;
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] [CallerCount(0)]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Passing null clears the native title callback, because the argument becomes a zero
            // pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GotoTitleCallBack_Public_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Forwards to the native Initialize with no arguments. What it sets up is decided natively.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513456, XrefRangeEnd = 513461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native Open. Any native exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513461, XrefRangeEnd = 513471, MetadataInitTokenRva = 26352940L, MetadataInitFlagRva = 34624787L)]
    public unsafe void Open()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native Close.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513471, XrefRangeEnd = 513473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] [CallerCount(0)]
    public unsafe void Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native UpdateController. Each call crosses into the runtime once.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513473, XrefRangeEnd = 513483, MetadataInitTokenRva = 26353228L, MetadataInitFlagRva = 34624788L)] [CallerCount(0)]
    public unsafe void UpdateController()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native CreateState.
    /// </summary>
    [CachedScanResults(RefRangeStart = 513527, RefRangeEnd = 513528, XrefRangeStart = 513483, XrefRangeEnd = 513527, MetadataInitTokenRva = 26352784L, MetadataInitFlagRva = 34624789L)] [CallerCount(1)]
    public unsafe void CreateState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Packs eight arguments in native parameter order: the slot data, five strings, then two
    /// callbacks. The two callback parameters default to null and are then passed as zero pointers.
    /// </summary>
    [CachedScanResults(RefRangeStart = 513569, RefRangeEnd = 513570, XrefRangeStart = 513529, XrefRangeEnd = 513569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] [CallerCount(1)]
    public unsafe void SetPopupData(Last.Management.SaveSlotData slotData, string title, string message, string subMessage, string positiveText, string negativeText, Il2CppSystem.Action positiveAction = null, Il2CppSystem.Action negativeAction = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // There is one stack slot per native parameter. The count must stay at eight to match the
        // signature named by the handle.
        IntPtr* ptr = stackalloc IntPtr[8];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(slotData);
        // Each managed string is copied into a new IL2CPP string before the call. All five
        // conversions finish before the native method runs.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(title);
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(message);
        ptr[3] = IL2CPP.ManagedStringToIl2Cpp(subMessage);
        ptr[4] = IL2CPP.ManagedStringToIl2Cpp(positiveText);
        ptr[5] = IL2CPP.ManagedStringToIl2Cpp(negativeText);
        // Il2CppObjectBaseToPtr accepts null, so an omitted callback reaches native code as zero.
        ptr[6] = IL2CPP.Il2CppObjectBaseToPtr(positiveAction);
        ptr[7] = IL2CPP.Il2CppObjectBaseToPtr(negativeAction);
        // The native method returns void, so the result pointer is ignored and only ex is checked.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPopupData_Private_Void_SaveSlotData_String_String_String_String_String_Action_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native InitNone. A null argument array signals that it takes no parameters.
    /// </summary>
    [CallerCount(0)]
    public unsafe void InitNone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitNone_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native InitCommandSelect.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513570, XrefRangeEnd = 513630, MetadataInitTokenRva = 26352860L, MetadataInitFlagRva = 34624790L)] [CallerCount(0)]
    public unsafe void InitCommandSelect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCommandSelect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native UpdateCommandSelect.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513630, XrefRangeEnd = 513638, MetadataInitTokenRva = 26353200L, MetadataInitFlagRva = 34624791L)] [CallerCount(0)]
    public unsafe void UpdateCommandSelect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCommandSelect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native InitBackTitlePopup.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513638, XrefRangeEnd = 513678, MetadataInitTokenRva = 26352820L, MetadataInitFlagRva = 34624792L)] [CallerCount(0)]
    public unsafe void InitBackTitlePopup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitBackTitlePopup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native UpdateBackTitlePopup.
    /// </summary>
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] [CallerCount(11834)]
    public unsafe void UpdateBackTitlePopup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBackTitlePopup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native InitSaveLoadPopup.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513678, XrefRangeEnd = 513704, MetadataInitTokenRva = 26352884L, MetadataInitFlagRva = 34624793L)] [CallerCount(0)]
    public unsafe void InitSaveLoadPopup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSaveLoadPopup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native UpdateSaveLoadPopup.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513704, XrefRangeEnd = 513712, MetadataInitTokenRva = 26353272L, MetadataInitFlagRva = 34624794L)] [CallerCount(0)]
    public unsafe void UpdateSaveLoadPopup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSaveLoadPopup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Creates a new native instance in three steps. il2cpp_object_new allocates it, the pointer
    /// constructor binds this wrapper to it, and the native parameterless constructor then runs on
    /// it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] [CallerCount(74)]
    public unsafe GameOverPopupController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameOverPopupController>.NativeClassPtr))
    {
        IntPtr ex;
        IntPtr* param = null;
        // The native constructor runs only after the wrapper holds the new pointer, because the
        // invoke needs that pointer as its target.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native method _InitCommandSelect_b__28_0 with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513712, XrefRangeEnd = 513721, MetadataInitTokenRva = 26353108L, MetadataInitFlagRva = 34624795L)]
    public unsafe void _InitCommandSelect_b__28_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitCommandSelect_b__28_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native method _InitCommandSelect_b__28_1 and rethrows any native exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513721, XrefRangeEnd = 513730, MetadataInitTokenRva = 26353140L, MetadataInitFlagRva = 34624796L)] [CallerCount(0)]
    public unsafe void _InitCommandSelect_b__28_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitCommandSelect_b__28_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native method _InitBackTitlePopup_b__30_0.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513730, XrefRangeEnd = 513741, MetadataInitTokenRva = 26353040L, MetadataInitFlagRva = 34624797L)]
    public unsafe void _InitBackTitlePopup_b__30_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitBackTitlePopup_b__30_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native method _InitBackTitlePopup_b__30_1.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513741, XrefRangeEnd = 513751, MetadataInitTokenRva = 26353052L, MetadataInitFlagRva = 34624798L)] [CallerCount(0)]
    public unsafe void _InitBackTitlePopup_b__30_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitBackTitlePopup_b__30_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native method _InitSaveLoadPopup_b__32_0.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513751, XrefRangeEnd = 513761, MetadataInitTokenRva = 26353152L, MetadataInitFlagRva = 34624799L)]
    public unsafe void _InitSaveLoadPopup_b__32_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitSaveLoadPopup_b__32_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native method _InitSaveLoadPopup_b__32_1.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513761, XrefRangeEnd = 513770, MetadataInitTokenRva = 26353184L, MetadataInitFlagRva = 34624800L)] [CallerCount(0)]
    public unsafe void _InitSaveLoadPopup_b__32_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitSaveLoadPopup_b__32_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs once before the type is first used. Every static handle above stays zero until it
    /// finishes.
    /// </summary>
    static GameOverPopupController()
    {
        // The class pointer is looked up by assembly, namespace and class name. It must be
        // resolved first, because every later field and method lookup takes it.
        Il2CppClassPointerStore<GameOverPopupController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "GameOverPopupController");
        // Makes sure the native class's own static initialization has run before any of its
        // members are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameOverPopupController>.NativeClassPtr);
        // Auto-property storage is found by its backing-field name, angle brackets included. The
        // text must match the native field name exactly.
        NativeFieldInfoPtr__IsOpen_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverPopupController>.NativeClassPtr, "<IsOpen>k__BackingField");
        NativeFieldInfoPtr__GotoLoadCallback_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverPopupController>.NativeClassPtr, "<GotoLoadCallback>k__BackingField");
        NativeFieldInfoPtr__GotoTitleCallBack_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverPopupController>.NativeClassPtr, "<GotoTitleCallBack>k__BackingField");
        // Plain fields are found by their declared names.
        NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverPopupController>.NativeClassPtr, "view");
        NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverPopupController>.NativeClassPtr, "stateMachine");
        NativeFieldInfoPtr_nextState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverPopupController>.NativeClassPtr, "nextState");
        NativeFieldInfoPtr_selectPopup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverPopupController>.NativeClassPtr, "selectPopup");
        NativeFieldInfoPtr_commonPopup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverPopupController>.NativeClassPtr, "commonPopup");
        NativeFieldInfoPtr_saveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverPopupController>.NativeClassPtr, "saveData");
        // Methods are resolved by token rather than by name. Each handle pairs with the wrapper
        // whose native method its name carries.
        NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPopupController>.NativeClassPtr, 100689407);
        NativeMethodInfoPtr_set_IsOpen_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPopupController>.NativeClassPtr, 100689408);
        NativeMethodInfoPtr_get_GotoLoadCallback_Public_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPopupController>.NativeClassPtr, 100689409);
        NativeMethodInfoPtr_set_GotoLoadCallback_Public_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPopupController>.NativeClassPtr, 100689410);
        NativeMethodInfoPtr_get_GotoTitleCallBack_Public_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPopupController>.NativeClassPtr, 100689411);
        NativeMethodInfoPtr_set_GotoTitleCallBack_Public_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPopupController>.NativeClassPtr, 100689412);
        NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPopupController>.NativeClassPtr, 100689413);
        NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPopupController>.NativeClassPtr, 100689414);
        NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPopupController>.NativeClassPtr, 100689415);
        NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPopupController>.NativeClassPtr, 100689416);
        NativeMethodInfoPtr_CreateState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPopupController>.NativeClassPtr, 100689417);
        NativeMethodInfoPtr_SetNextState_Private_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPopupController>.NativeClassPtr, 100689418);
        NativeMethodInfoPtr_SetEnablePopup_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPopupController>.NativeClassPtr, 100689419);
        // This lookup supplies the handle SetPopupData invokes with its eight-slot argument array.
        NativeMethodInfoPtr_SetPopupData_Private_Void_SaveSlotData_String_String_String_String_String_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPopupController>.NativeClassPtr, 100689420);
        NativeMethodInfoPtr_InitNone_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPopupController>.NativeClassPtr, 100689421);
        NativeMethodInfoPtr_InitCommandSelect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPopupController>.NativeClassPtr, 100689422);
        NativeMethodInfoPtr_UpdateCommandSelect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPopupController>.NativeClassPtr, 100689423);
        NativeMethodInfoPtr_InitBackTitlePopup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPopupController>.NativeClassPtr, 100689424);
        NativeMethodInfoPtr_UpdateBackTitlePopup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPopupController>.NativeClassPtr, 100689425);
        NativeMethodInfoPtr_InitSaveLoadPopup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPopupController>.NativeClassPtr, 100689426);
        NativeMethodInfoPtr_UpdateSaveLoadPopup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPopupController>.NativeClassPtr, 100689427);
        // This lookup supplies the handle for the native constructor, which the parameterless
        // managed constructor invokes.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPopupController>.NativeClassPtr, 100689428);
        NativeMethodInfoPtr__InitCommandSelect_b__28_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPopupController>.NativeClassPtr, 100689429);
        NativeMethodInfoPtr__InitCommandSelect_b__28_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPopupController>.NativeClassPtr, 100689430);
        NativeMethodInfoPtr__InitBackTitlePopup_b__30_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPopupController>.NativeClassPtr, 100689431);
        NativeMethodInfoPtr__InitBackTitlePopup_b__30_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPopupController>.NativeClassPtr, 100689432);
        NativeMethodInfoPtr__InitSaveLoadPopup_b__32_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPopupController>.NativeClassPtr, 100689433);
        NativeMethodInfoPtr__InitSaveLoadPopup_b__32_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPopupController>.NativeClassPtr, 100689434);
    }

    /// <summary>
    /// Wraps an existing native object. It neither allocates memory nor runs any native
    /// constructor.
    /// </summary>
    public GameOverPopupController(nint pointer)
        : base(pointer)
    {
    }
}
