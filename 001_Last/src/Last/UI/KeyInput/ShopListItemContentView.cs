/*
 * Wraps a native IL2CPP object of the Unity class Last.UI.KeyInput.ShopListItemContentView so
 * managed code can read and set its UI references and invoke its methods. The static constructor
 * resolves the native class once and caches handles in the static readonly IntPtr fields: field
 * handles are looked up by name and method handles by metadata token. Every other member depends
 * on those handles. The methods and the capitalised properties marshal their arguments, call
 * il2cpp_runtime_invoke on the native instance, and rethrow any native exception as a managed one.
 * The lowercase properties read or write the native field memory directly at the offset the
 * runtime reports, and turn a zero pointer into null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Last.UI;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput;

/// <summary>
/// Managed proxy whose state lives entirely on the native side. An instance either allocates its
/// own native object through the parameterless constructor or is bound to an existing one through
/// the IntPtr constructor.
/// </summary>
public class ShopListItemContentView : MonoBehaviour
{
    
    // Methods

    public unsafe GameObject CursorParent {
        // Reads the cursor parent by running the native property getter rather than by touching
        // the field, so any logic inside that getter runs.
        [CallerCount(0)]
        get {
            // Receives the native exception pointer from the invoke call; it stays zero when the
            // call completes normally.
            IntPtr exc;
            // The getter takes no arguments, so null is passed as the argument array. The instance
            // pointer comes from Il2CppObjectBaseToPtrNotNull, which requires this wrapper to
            // still refer to a native object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopListItemContentView.NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Must run before the result is inspected. If the native getter threw, exc is non-zero
            // and this rethrows it as a managed exception, so a failed call never reaches the null
            // check below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            GameObject result;
            // A zero return means the native getter produced null. Only a non-zero pointer is
            // handed to the object pool, which yields a managed wrapper of the requested type for
            // that native object.
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return result;
        }
    }

    /// <summary>
    /// Follows the same invoke, rethrow and wrap steps as CursorParent, but through the handle
    /// cached for the native DefaultCursorParent getter.
    /// </summary>
    public unsafe GameObject DefaultCursorParent {
        [CallerCount(0)]
        get {
            IntPtr exc;
            // The handle used here was resolved by token in the static constructor. If the class
            // could not be found there, this call has no valid method to run.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopListItemContentView.NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            GameObject result;
            // A null native reference comes back as null here rather than as a wrapper around a
            // zero pointer.
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return result;
        }
    }

    /// <summary>
    /// Same pattern, bound to the native FocusCursorParent getter; the result may be null when the
    /// native reference is unset.
    /// </summary>
    public unsafe GameObject FocusCursorParent {
        [CallerCount(0)]
        get {
            IntPtr exc;
            // The instance pointer is taken again on every call rather than cached, so each read
            // uses this wrapper's current native object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopListItemContentView.NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            GameObject result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the equip icon Image through the native getter. Il2CppObjectPool.Get is asked for an
    /// Image, so the wrapper type matches the declared return type.
    /// </summary>
    public unsafe Image EquipIcon {
        [CallerCount(0)]
        get {
            IntPtr exc;
            // No arguments are marshalled; only the instance pointer and the cached method handle
            // are passed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopListItemContentView.NativeMethodInfoPtr_get_EquipIcon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Image result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Image>(intPtr);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the equip Text through the native getter, with the same null handling as the other
    /// getters.
    /// </summary>
    public unsafe Text EquipText {
        [CallerCount(0)]
        get {
            IntPtr exc;
            // Any exception raised inside the native getter is captured into exc instead of
            // unwinding through native frames.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopListItemContentView.NativeMethodInfoPtr_get_EquipText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Text result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Text>(intPtr);
            }
            return result;
        }
    }

    /// <summary>
    /// Runs the native Initialize on this instance; no arguments are passed and nothing is
    /// returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585865, XrefRangeEnd = 585867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialize()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(ShopListItemContentView.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Surfaces a native failure from Initialize as a managed exception at this call site.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a display string to the native SetPreiceValue method on this instance.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 258584, RefRangeEnd = 258590, XrefRangeStart = 258584, XrefRangeEnd = 258590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPreiceValue(string value)
    {
        // The instance pointer is taken before the string is converted, so a wrapper without a
        // native object fails here before any native string is created.
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Converts the managed string into a native string object, since the native method cannot
        // take a managed string directly.
        IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr exc;
        // The argument array is the address of the single local pointer, so the native method
        // receives exactly one argument: the converted string.
        IL2CPP.il2cpp_runtime_invoke(ShopListItemContentView.NativeMethodInfoPtr_SetPreiceValue_Public_Void_String_0, thisPtr, (void**)(&intPtr), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same marshalling as SetPreiceValue, but the string is forwarded to the native SetHaveValue
    /// method.
    /// </summary>
    [CallerCount(17)]
    [CachedScanResults(RefRangeStart = 258561, RefRangeEnd = 258578, XrefRangeStart = 258561, XrefRangeEnd = 258578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetHaveValue(string value)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native string is created fresh for this call from the managed value.
        IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr exc;
        // The single converted string is passed by taking the address of the local that holds it.
        IL2CPP.il2cpp_runtime_invoke(ShopListItemContentView.NativeMethodInfoPtr_SetHaveValue_Public_Void_String_0, thisPtr, (void**)(&intPtr), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same marshalling as SetPreiceValue, but the string is forwarded to the native
    /// SetEquippedValue method.
    /// </summary>
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 260214, RefRangeEnd = 260225, XrefRangeStart = 260214, XrefRangeEnd = 260225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetEquippedValue(string value)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr exc;
        // Invokes the native setter with one argument; what it does with the text is decided on
        // the native side.
        IL2CPP.il2cpp_runtime_invoke(ShopListItemContentView.NativeMethodInfoPtr_SetEquippedValue_Public_Void_String_0, thisPtr, (void**)(&intPtr), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same marshalling as SetPreiceValue, but the string is forwarded to the native SetLevelValue
    /// method.
    /// </summary>
    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 266737, RefRangeEnd = 266759, XrefRangeStart = 266737, XrefRangeEnd = 266759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetLevelValue(string value)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr exc;
        // The argument pointer must stay in scope until this call returns, because the runtime
        // reads it through the passed address.
        IL2CPP.il2cpp_runtime_invoke(ShopListItemContentView.NativeMethodInfoPtr_SetLevelValue_Public_Void_String_0, thisPtr, (void**)(&intPtr), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native CommonInitialize on this instance with no arguments.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 585901, RefRangeEnd = 585904, XrefRangeStart = 585867, XrefRangeEnd = 585901, MetadataInitTokenRva = 26304992L, MetadataInitFlagRva = 34642428L)]
    public unsafe void CommonInitialize()
    {
        IntPtr exc;
        // Invoked through its cached handle, like every other native call in this class.
        IL2CPP.il2cpp_runtime_invoke(ShopListItemContentView.NativeMethodInfoPtr_CommonInitialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the method whose handle field name marks it as Private; it is reached the same way
    /// as the public methods, through its cached method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UsePreiceText()
    {
        IntPtr exc;
        // No arguments are passed; any native exception is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(ShopListItemContentView.NativeMethodInfoPtr_UsePreiceText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object and runs its native constructor.
    /// </summary>
    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShopListItemContentView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopListItemContentView>.NativeClassPtr))
    {
        // The chained constructor call has already allocated the native object through
        // il2cpp_object_new and bound it to this wrapper. The native .ctor still has to run on it,
        // so the object is not returned before construction finishes.
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(ShopListItemContentView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // If the native constructor throws, the exception propagates out of new, and the caller
        // never receives the wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Static methods

    static ShopListItemContentView()
    {
        // Resolves the native class by assembly, namespace and class name. Every handle below is
        // looked up against this pointer, so it must be set first.
        Il2CppClassPointerStore<ShopListItemContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ShopListItemContentView");
        // Runs the native class initializer before any field or method of the class is queried or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopListItemContentView>.NativeClassPtr);
        // Field handles are looked up by native field name. The lowercase properties later turn
        // each handle into a byte offset within the object.
        ShopListItemContentView.NativeFieldInfoPtr_priceText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListItemContentView>.NativeClassPtr, "priceText");
        ShopListItemContentView.NativeFieldInfoPtr_haveText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListItemContentView>.NativeClassPtr, "haveText");
        ShopListItemContentView.NativeFieldInfoPtr_equippedText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListItemContentView>.NativeClassPtr, "equippedText");
        ShopListItemContentView.NativeFieldInfoPtr_lvText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListItemContentView>.NativeClassPtr, "lvText");
        // The three cursor-parent fields are resolved separately, because each has its own
        // lowercase property that reads or writes it.
        ShopListItemContentView.NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListItemContentView>.NativeClassPtr, "cursorParent");
        ShopListItemContentView.NativeFieldInfoPtr_defaultCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListItemContentView>.NativeClassPtr, "defaultCursorParent");
        ShopListItemContentView.NativeFieldInfoPtr_focusCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListItemContentView>.NativeClassPtr, "focusCursorParent");
        ShopListItemContentView.NativeFieldInfoPtr_equipIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListItemContentView>.NativeClassPtr, "equipIcon");
        ShopListItemContentView.NativeFieldInfoPtr_equipText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListItemContentView>.NativeClassPtr, "equipText");
        // Method handles are resolved by metadata token rather than by name. Each token has to
        // belong to the native method that the receiving field's name describes, otherwise
        // invocations would run a different method.
        ShopListItemContentView.NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentView>.NativeClassPtr, 100695106);
        ShopListItemContentView.NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentView>.NativeClassPtr, 100695107);
        ShopListItemContentView.NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentView>.NativeClassPtr, 100695108);
        ShopListItemContentView.NativeMethodInfoPtr_get_EquipIcon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentView>.NativeClassPtr, 100695109);
        ShopListItemContentView.NativeMethodInfoPtr_get_EquipText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentView>.NativeClassPtr, 100695110);
        // Handles for the instance methods follow the property getters. Each handle is stored once
        // and reused on every call.
        ShopListItemContentView.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentView>.NativeClassPtr, 100695111);
        ShopListItemContentView.NativeMethodInfoPtr_SetPreiceValue_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentView>.NativeClassPtr, 100695112);
        ShopListItemContentView.NativeMethodInfoPtr_SetHaveValue_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentView>.NativeClassPtr, 100695113);
        ShopListItemContentView.NativeMethodInfoPtr_SetEquippedValue_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentView>.NativeClassPtr, 100695114);
        ShopListItemContentView.NativeMethodInfoPtr_SetLevelValue_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentView>.NativeClassPtr, 100695115);
        ShopListItemContentView.NativeMethodInfoPtr_SetEnableHaveText_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentView>.NativeClassPtr, 100695116);
        ShopListItemContentView.NativeMethodInfoPtr_SetEnableEquippedText_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentView>.NativeClassPtr, 100695117);
        ShopListItemContentView.NativeMethodInfoPtr_SetEnableLevelText_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentView>.NativeClassPtr, 100695118);
        ShopListItemContentView.NativeMethodInfoPtr_SetPraiceColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentView>.NativeClassPtr, 100695119);
        ShopListItemContentView.NativeMethodInfoPtr_SetLevelColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentView>.NativeClassPtr, 100695120);
        // The handle stored here is used by CommonInitialize above.
        ShopListItemContentView.NativeMethodInfoPtr_CommonInitialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentView>.NativeClassPtr, 100695121);
        ShopListItemContentView.NativeMethodInfoPtr_UsePreiceText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentView>.NativeClassPtr, 100695122);
        // Handle for the native .ctor, invoked by the parameterless constructor after the native
        // object has been allocated.
        ShopListItemContentView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentView>.NativeClassPtr, 100695123);
    }

    // Constructors

    public ShopListItemContentView(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native priceText field directly in memory, without calling any native
    /// method.
    /// </summary>
    public unsafe Text priceText {
        get {
            // Adds the field offset reported for the cached field handle to the native object's
            // address, which gives the location of the stored reference.
            IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ShopListItemContentView.NativeFieldInfoPtr_priceText));
            IntPtr intPtr = *ptr;
            Text result;
            // A zero stored reference maps to null; any other value is wrapped as a Text.
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Text>(intPtr);
            }
            return result;
        }
        // Replaces the native priceText reference with the given Text, or clears it when the value
        // is null.
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than writing the pointer
            // directly, so the native garbage collector records the new reference.
            // Il2CppObjectBaseToPtr yields a zero pointer for a null value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ShopListItemContentView.NativeFieldInfoPtr_priceText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct field access as priceText, for the native haveText field.
    /// </summary>
    public unsafe Text haveText {
        get {
            // The offset is queried from the runtime on each access instead of being stored.
            IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ShopListItemContentView.NativeFieldInfoPtr_haveText));
            IntPtr intPtr = *ptr;
            Text result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Text>(intPtr);
            }
            return result;
        }
        set {
            // The instance pointer is fetched once and used both as the owning object and as the
            // base for the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ShopListItemContentView.NativeFieldInfoPtr_haveText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct field access as priceText, for the native equippedText field.
    /// </summary>
    public unsafe Text equippedText {
        get {
            IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ShopListItemContentView.NativeFieldInfoPtr_equippedText));
            IntPtr intPtr = *ptr;
            Text result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Text>(intPtr);
            }
            return result;
        }
        // Writes through the collector's write barrier, exactly like the other setters.
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ShopListItemContentView.NativeFieldInfoPtr_equippedText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct field access as priceText, for the native lvText field.
    /// </summary>
    public unsafe Text lvText {
        get {
            IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ShopListItemContentView.NativeFieldInfoPtr_lvText));
            IntPtr intPtr = *ptr;
            Text result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Text>(intPtr);
            }
            return result;
        }
        // Assigning null clears the native reference, because the converted pointer is zero.
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ShopListItemContentView.NativeFieldInfoPtr_lvText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the cursorParent field directly. Unlike CursorParent, this bypasses the native getter,
    /// so no logic in that getter runs here.
    /// </summary>
    public unsafe GameObject cursorParent {
        get {
            // The address is computed from the object's base pointer plus the runtime-reported
            // offset of cursorParent.
            IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ShopListItemContentView.NativeFieldInfoPtr_cursorParent));
            IntPtr intPtr = *ptr;
            GameObject result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return result;
        }
        // Stores a new GameObject reference straight into the native field; no native setter is
        // called.
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ShopListItemContentView.NativeFieldInfoPtr_cursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct counterpart of DefaultCursorParent; it reads the field without invoking the native
    /// getter.
    /// </summary>
    public unsafe GameObject defaultCursorParent {
        get {
            IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ShopListItemContentView.NativeFieldInfoPtr_defaultCursorParent));
            IntPtr intPtr = *ptr;
            GameObject result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return result;
        }
        // Writes through the write barrier so the collector sees the new GameObject reference.
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ShopListItemContentView.NativeFieldInfoPtr_defaultCursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct counterpart of FocusCursorParent; it reads the field without invoking the native
    /// getter.
    /// </summary>
    public unsafe GameObject focusCursorParent {
        get {
            IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ShopListItemContentView.NativeFieldInfoPtr_focusCursorParent));
            IntPtr intPtr = *ptr;
            GameObject result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return result;
        }
        // A null value stores a zero pointer and clears the native field.
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ShopListItemContentView.NativeFieldInfoPtr_focusCursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct counterpart of EquipIcon; it reads the stored Image reference from the object's
    /// memory.
    /// </summary>
    public unsafe Image equipIcon {
        get {
            IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ShopListItemContentView.NativeFieldInfoPtr_equipIcon));
            IntPtr intPtr = *ptr;
            Image result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Image>(intPtr);
            }
            return result;
        }
        // Writes the Image reference through the write barrier, as the other setters do.
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ShopListItemContentView.NativeFieldInfoPtr_equipIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct counterpart of EquipText; it reads the stored Text reference from the object's
    /// memory.
    /// </summary>
    public unsafe Text equipText {
        get {
            IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ShopListItemContentView.NativeFieldInfoPtr_equipText));
            IntPtr intPtr = *ptr;
            Text result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Text>(intPtr);
            }
            return result;
        }
        // Writes the Text reference through the write barrier, as the other setters do.
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ShopListItemContentView.NativeFieldInfoPtr_equipText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_priceText;

    /// <summary>
    /// Field handles are written once by the static constructor. The lowercase properties convert
    /// them to offsets with il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_haveText;

    private static readonly IntPtr NativeFieldInfoPtr_equippedText;

    private static readonly IntPtr NativeFieldInfoPtr_lvText;

    /// <summary>
    /// The three cursor-parent handles each back their own lowercase property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cursorParent;

    private static readonly IntPtr NativeFieldInfoPtr_defaultCursorParent;

    private static readonly IntPtr NativeFieldInfoPtr_focusCursorParent;

    private static readonly IntPtr NativeFieldInfoPtr_equipIcon;

    private static readonly IntPtr NativeFieldInfoPtr_equipText;

    /// <summary>
    /// Method handles are written once by the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper members above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EquipIcon_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EquipText_Public_get_Text_0;

    /// <summary>
    /// Handle used by Initialize.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

    /// <summary>
    /// Handles for the four string setters, each called with one converted string argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetPreiceValue_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetHaveValue_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetEquippedValue_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLevelValue_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetEnableHaveText_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetEnableEquippedText_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetEnableLevelText_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPraiceColor_Public_Void_Color32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLevelColor_Public_Void_Color32_0;

    /// <summary>
    /// Handle used by CommonInitialize.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Public_Void_0;

    /// <summary>
    /// Handle used by UsePreiceText.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UsePreiceText_Private_Void_0;

    /// <summary>
    /// Handle for the native constructor, invoked after il2cpp_object_new has allocated the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
