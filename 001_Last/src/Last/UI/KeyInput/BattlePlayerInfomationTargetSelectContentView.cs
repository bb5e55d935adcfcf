/*
 * Wraps a native IL2CPP component so managed code can use it. Its serialized UI references (text
 * labels, a gauge, images and parent objects) are exposed as properties that read and write the
 * native fields directly. Calls such as SetName or UseCommandView are forwarded to the native
 * methods through the runtime invoke API. The static constructor must finish first: it resolves
 * the class pointer, then field handles by name and method handles by token, and every accessor
 * and call depends on those handles. Getters turn a stored native pointer into a pooled wrapper,
 * setters store through the GC write barrier, and each call rethrows any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput;

/// <summary>
/// Derives from MonoBehaviour so the wrapper sits in Unity's component hierarchy. It declares no
/// managed instance fields, so every property and method here reaches the native object through the
/// pointer held by the base class.
/// </summary>
public class BattlePlayerInfomationTargetSelectContentView : MonoBehaviour
{
    /// <summary>
    /// Field handles, each holding the runtime descriptor for one native field and assigned only in
    /// the static constructor. The accessors convert a handle into a byte offset on every access
    /// instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_nameText;

    private static readonly IntPtr NativeFieldInfoPtr_currentHpText;

    private static readonly IntPtr NativeFieldInfoPtr_maxHpText;

    private static readonly IntPtr NativeFieldInfoPtr_separateText;

    private static readonly IntPtr NativeFieldInfoPtr_currentMpText;

    private static readonly IntPtr NativeFieldInfoPtr_atbGauge;

    private static readonly IntPtr NativeFieldInfoPtr_maxGaugeImage;

    private static readonly IntPtr NativeFieldInfoPtr_gaugeParent;

    private static readonly IntPtr NativeFieldInfoPtr_commandTextParent;

    private static readonly IntPtr NativeFieldInfoPtr_condtionParent;

    private static readonly IntPtr NativeFieldInfoPtr_focusImage;

    private static readonly IntPtr NativeFieldInfoPtr_commandText;

    /// <summary>
    /// Method handles, resolved by token in the static constructor and passed as the first argument
    /// of il2cpp_runtime_invoke. The suffix in each name records the visibility, return type and
    /// parameter types of the target method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetEnable_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetName_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetHPText_Public_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetMPText_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetActiveMPText_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCommandText_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetNameTextColor_Public_Void_Color32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCurrentHpTextColor_Public_Void_Color32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCurrentMpTextColor_Public_Void_Color32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSeparateTextColor_Public_Void_Color32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetMaxHpTextColor_Public_Void_Color32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetATBGauge_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetATBView_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetConditionView_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseCommandView_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetEnableFocusImage_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseNameText_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseHpText_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseMpText_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseAtbGauge_Private_Void_0;

    /// <summary>
    /// Handle for the native instance constructor, which only the parameterless managed constructor
    /// uses, after the native object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Exposes the native nameText field as a Unity Text. No managed copy is kept, so each get sees
    /// the current native value and each set writes straight into the native object.
    /// </summary>
    public unsafe Text nameText
    {
        get
        {
            // The field address is the object base pointer plus the field offset. For example, an
            // object at base B whose field offset is 16 keeps its reference at B+16, and that slot
            // holds the pointer to the Text object.
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText));
            // Dereferences the slot to get the stored native object pointer, which is zero while
            // the field is unassigned.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer maps to null rather than to a wrapper. Otherwise Il2CppObjectPool.Get
            // supplies a managed Text wrapper for that native pointer.
            return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
        }
        set
        {
            // Gets the object base first, then computes the same base-plus-offset address that the
            // getter reads.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the value through il2cpp_gc_wbarrier_set_field instead of a raw pointer
            // write, so the garbage collector's write barrier records the new reference from this
            // object to the assigned value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the native currentHpText field as a Text, using the same offset, pool and
    /// write-barrier steps as nameText.
    /// </summary>
    public unsafe Text currentHpText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentHpText));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentHpText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accessor for the native maxHpText Text field; it computes the address from the maxHpText
    /// handle and otherwise follows the nameText pattern.
    /// </summary>
    public unsafe Text maxHpText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHpText));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHpText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accessor for the native separateText Text field, following the same get and set steps as the
    /// other Text properties.
    /// </summary>
    public unsafe Text separateText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separateText));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separateText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accessor for the native currentMpText Text field, resolved through its own field handle.
    /// </summary>
    public unsafe Text currentMpText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMpText));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMpText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the Text properties, atbGauge holds a CommonGauge reference, so the getter asks the
    /// pool for a CommonGauge wrapper around the stored pointer.
    /// </summary>
    public unsafe CommonGauge atbGauge
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atbGauge));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // The pool lookup uses the native pointer together with CommonGauge as the requested
            // wrapper type. A zero slot still yields null.
            return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<CommonGauge>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atbGauge)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accessor for the native maxGaugeImage field, typed as a UnityEngine.UI Image wrapper.
    /// </summary>
    public unsafe Image maxGaugeImage
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxGaugeImage));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxGaugeImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the gaugeParent reference as a GameObject. Reading it returns a wrapper, and
    /// assigning it replaces the native reference through the write barrier.
    /// </summary>
    public unsafe GameObject gaugeParent
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gaugeParent));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gaugeParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accessor for the native commandTextParent GameObject reference, using the same offset
    /// arithmetic as the other fields.
    /// </summary>
    public unsafe GameObject commandTextParent
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandTextParent));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandTextParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accessor for the native condtionParent GameObject reference. The field name string used for
    /// its lookup has the same spelling.
    /// </summary>
    public unsafe GameObject condtionParent
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condtionParent));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condtionParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accessor for the native focusImage field as an Image wrapper.
    /// </summary>
    public unsafe Image focusImage
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusImage));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accessor for the native commandText Text field.
    /// </summary>
    public unsafe Text commandText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandText));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Forwards to the native Initalize. The argument vector is null because the target takes no
    /// parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 535074, XrefRangeEnd = 535079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initalize()
    {
        // Receives the native exception pointer if the call throws, and stays zero when it does
        // not.
        IntPtr intPtr = default(IntPtr);
        // The returned object pointer is left unused because the target returns void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Turns a non-zero exception pointer into a managed exception thrown here, so native
        // failures surface at this call site.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards one string to the native SetName, after converting the managed string into a native
    /// IL2CPP string.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 258584, RefRangeEnd = 258590, XrefRangeStart = 258584, XrefRangeEnd = 258590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetName(string name)
    {
        IntPtr intPtr = default(IntPtr);
        // A one-slot stack buffer serves as the argument vector. The invoke API reads argument i
        // from slot i, so a one-parameter method needs exactly one slot, and the buffer only lives
        // for this call.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(name);
        // Passes the this pointer and the argument vector separately, with the vector cast to
        // void** as the invoke API takes it. The result pointer is unused because the target
        // returns void.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses the same marshalling as SetName, but passes the text argument to the native
    /// SetCommandText handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 535084, XrefRangeEnd = 535085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetCommandText(string text)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(text);
        // Invokes SetCommandText on this object; any native exception is captured in intPtr and
        // rethrown on the next line.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCommandText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Argumentless call to the native SetATBView. Whatever it changes is done entirely on the
    /// native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 535085, XrefRangeEnd = 535088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetATBView()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetATBView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Argumentless call to the native SetConditionView, following the same invoke and rethrow
    /// steps as SetATBView.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 535088, XrefRangeEnd = 535091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetConditionView()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetConditionView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Argumentless call to the native UseCommandView on this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 535091, XrefRangeEnd = 535094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UseCommandView()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseCommandView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Argumentless call through the CommonInitalize handle. A native exception raised inside it is
    /// rethrown here like any other.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 535136, RefRangeEnd = 535142, XrefRangeStart = 535094, XrefRangeEnd = 535136, MetadataInitTokenRva = 26400884L, MetadataInitFlagRva = 34622001L)]
    public unsafe void CommonInitalize()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Argumentless call through the UseNameText handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UseNameText()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseNameText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Argumentless call through the UseHpText handle, with the same invoke and exception steps as
    /// the other argumentless wrappers.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 535156, RefRangeEnd = 535161, XrefRangeStart = 535142, XrefRangeEnd = 535156, MetadataInitTokenRva = 26400896L, MetadataInitFlagRva = 34622002L)]
    public unsafe void UseHpText()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseHpText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Argumentless call through the UseMpText handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UseMpText()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseMpText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Argumentless call through the UseAtbGauge handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UseAtbGauge()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseAtbGauge_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native instance rather than wrapping an existing one. The chained constructor
    /// allocates a native object of this class with il2cpp_object_new and hands its pointer to the
    /// IntPtr constructor, and then the body runs the native constructor on it.
    /// </summary>
    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BattlePlayerInfomationTargetSelectContentView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattlePlayerInfomationTargetSelectContentView>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Runs the native parameterless constructor on the newly allocated object. It must come
        // after the chained allocation, because Il2CppObjectBaseToPtrNotNull needs the pointer
        // that allocation produced.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before the type is first used and fills every static handle. The class pointer
    /// must be set before any field or method lookup, because every GetIl2CppField and
    /// GetIl2CppMethodByToken call here reads it from the shared store.
    /// </summary>
    static BattlePlayerInfomationTargetSelectContentView()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it where
        // the lookups below and the parameterless constructor read it.
        Il2CppClassPointerStore<BattlePlayerInfomationTargetSelectContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "BattlePlayerInfomationTargetSelectContentView");
        // Runs the native class initializer before any of its fields or methods are resolved or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattlePlayerInfomationTargetSelectContentView>.NativeClassPtr);
        // Resolves field handles by their exact native names, so each string must match the native
        // field spelling, as with condtionParent.
        NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerInfomationTargetSelectContentView>.NativeClassPtr, "nameText");
        NativeFieldInfoPtr_currentHpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerInfomationTargetSelectContentView>.NativeClassPtr, "currentHpText");
        NativeFieldInfoPtr_maxHpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerInfomationTargetSelectContentView>.NativeClassPtr, "maxHpText");
        NativeFieldInfoPtr_separateText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerInfomationTargetSelectContentView>.NativeClassPtr, "separateText");
        NativeFieldInfoPtr_currentMpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerInfomationTargetSelectContentView>.NativeClassPtr, "currentMpText");
        NativeFieldInfoPtr_atbGauge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerInfomationTargetSelectContentView>.NativeClassPtr, "atbGauge");
        NativeFieldInfoPtr_maxGaugeImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerInfomationTargetSelectContentView>.NativeClassPtr, "maxGaugeImage");
        NativeFieldInfoPtr_gaugeParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerInfomationTargetSelectContentView>.NativeClassPtr, "gaugeParent");
        NativeFieldInfoPtr_commandTextParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerInfomationTargetSelectContentView>.NativeClassPtr, "commandTextParent");
        NativeFieldInfoPtr_condtionParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerInfomationTargetSelectContentView>.NativeClassPtr, "condtionParent");
        NativeFieldInfoPtr_focusImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerInfomationTargetSelectContentView>.NativeClassPtr, "focusImage");
        NativeFieldInfoPtr_commandText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerInfomationTargetSelectContentView>.NativeClassPtr, "commandText");
        // Resolves method handles by metadata token rather than by name; each token identifies one
        // method, so the handle names only make the fields easier to read.
        NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationTargetSelectContentView>.NativeClassPtr, 100691063);
        NativeMethodInfoPtr_SetEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationTargetSelectContentView>.NativeClassPtr, 100691064);
        NativeMethodInfoPtr_SetName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationTargetSelectContentView>.NativeClassPtr, 100691065);
        NativeMethodInfoPtr_SetHPText_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationTargetSelectContentView>.NativeClassPtr, 100691066);
        NativeMethodInfoPtr_SetMPText_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationTargetSelectContentView>.NativeClassPtr, 100691067);
        NativeMethodInfoPtr_SetActiveMPText_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationTargetSelectContentView>.NativeClassPtr, 100691068);
        NativeMethodInfoPtr_SetCommandText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationTargetSelectContentView>.NativeClassPtr, 100691069);
        NativeMethodInfoPtr_SetNameTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationTargetSelectContentView>.NativeClassPtr, 100691070);
        NativeMethodInfoPtr_SetCurrentHpTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationTargetSelectContentView>.NativeClassPtr, 100691071);
        NativeMethodInfoPtr_SetCurrentMpTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationTargetSelectContentView>.NativeClassPtr, 100691072);
        NativeMethodInfoPtr_SetSeparateTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationTargetSelectContentView>.NativeClassPtr, 100691073);
        NativeMethodInfoPtr_SetMaxHpTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationTargetSelectContentView>.NativeClassPtr, 100691074);
        NativeMethodInfoPtr_SetATBGauge_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationTargetSelectContentView>.NativeClassPtr, 100691075);
        NativeMethodInfoPtr_SetATBView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationTargetSelectContentView>.NativeClassPtr, 100691076);
        NativeMethodInfoPtr_SetConditionView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationTargetSelectContentView>.NativeClassPtr, 100691077);
        NativeMethodInfoPtr_UseCommandView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationTargetSelectContentView>.NativeClassPtr, 100691078);
        NativeMethodInfoPtr_SetEnableFocusImage_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationTargetSelectContentView>.NativeClassPtr, 100691079);
        NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationTargetSelectContentView>.NativeClassPtr, 100691080);
        NativeMethodInfoPtr_UseNameText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationTargetSelectContentView>.NativeClassPtr, 100691081);
        NativeMethodInfoPtr_UseHpText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationTargetSelectContentView>.NativeClassPtr, 100691082);
        NativeMethodInfoPtr_UseMpText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationTargetSelectContentView>.NativeClassPtr, 100691083);
        NativeMethodInfoPtr_UseAtbGauge_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationTargetSelectContentView>.NativeClassPtr, 100691084);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationTargetSelectContentView>.NativeClassPtr, 100691085);
    }

    /// <summary>
    /// Wraps a native object that already exists. The base class keeps the pointer that every
    /// accessor and call in this class dereferences, and no native constructor runs on this path.
    /// </summary>
    public BattlePlayerInfomationTargetSelectContentView(IntPtr pointer)
        : base(pointer)
    {
    }
}
