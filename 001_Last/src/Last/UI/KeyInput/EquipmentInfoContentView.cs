/*
 * Exposes a native IL2CPP Unity UI component to managed code as a proxy: each member forwards to
 * the native object instead of holding state itself. The static constructor resolves the native
 * class and then its field and method handles once, and every later call depends on those handles.
 * Methods and the capitalised properties call native code through il2cpp_runtime_invoke, passing
 * the instance pointer and a stack-allocated argument array, then rethrow any native exception as
 * a managed one. The lower-case properties skip native code and read or write the instance's
 * memory at a field offset, using a GC write barrier when storing references.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
namespace Last.UI.KeyInput;
/// <summary>
/// The only link to native state is the pointer passed to the base constructor, so two wrappers
/// around the same pointer see and change the same native fields.
/// </summary>
public class EquipmentInfoContentView : MonoBehaviour
{
    /// <summary>
    /// Native field handles, looked up by name in the static constructor; the field accessors at
    /// the end of the class turn them into byte offsets on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__IsEnable_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Slot_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_cursorParent;

    private static readonly IntPtr NativeFieldInfoPtr_partText;

    private static readonly IntPtr NativeFieldInfoPtr_optionText;

    private static readonly IntPtr NativeFieldInfoPtr_bothHandsText;

    private static readonly IntPtr NativeFieldInfoPtr_equipTextView;

    private static readonly IntPtr NativeFieldInfoPtr_clickController;

    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke; C# runs that constructor before any member of this class is used, so
    /// they are set before the first call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsEnable_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Slot_Public_get_EquipSlotType_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Slot_Private_set_Void_EquipSlotType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_OwnedItemData_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Data_Private_set_Void_OwnedItemData_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_EquipSlotType_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetOptionText_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_OwnedItemData_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseCursorParent_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UsePartText_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseOptionText_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseEquipTextView_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPartText_Private_Void_EquipSlotType_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetActivePartText_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetColorPartText_Public_Void_Color32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetActiveBothHandsText_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe GameObject CursorParent
    {
        [CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The getter takes no arguments, so the argument array is null; exc receives a native
            // exception pointer, which is zero when the call returned normally.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
            // Turns a non-zero native exception into a managed throw, so num is only used after a
            // clean return.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer is a native null; returning null here keeps callers from getting a
            // wrapper around address zero.
            if (num == 0)
            {
                return null;
            }
            // The object pool supplies the managed GameObject wrapper for this native pointer,
            // creating one if it has none yet.
            return (GameObject)(object)Il2CppObjectPool.Get<GameObject>(num);
        }
    }

    public unsafe GUIClickController ClickController
    {
        [CallerCount(0)]
        get
        {
            // Same invoke pattern as CursorParent: the result is null-checked, then wrapped
            // through the pool as a GUIClickController.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (num == 0)
            {
                return null;
            }
            return (GUIClickController)(object)Il2CppObjectPool.Get<GUIClickController>(num);
        }
    }

    public unsafe bool IsEnable
    {
        [CallerCount(0)]
        get
        {
            // The native call returns value-type results boxed, so num points to a boxed object
            // rather than to the bool itself.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the raw bool inside the box, which is dereferenced to
            // copy the value out.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public unsafe Last.Defaine.EquipSlotType Slot
    {
        [CallerCount(0)]
        get
        {
            // Same boxed-return path as IsEnable; the unboxed bytes are read as
            // Last.Defaine.EquipSlotType, so the managed enum must share the native enum's
            // underlying type and values.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Slot_Public_get_EquipSlotType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Last.Defaine.EquipSlotType*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public unsafe Last.Data.User.OwnedItemData Data
    {
        [CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Returns the wrapper for whatever the native getter returns, or null when it returns
            // a null reference.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (num == 0)
            {
                return null;
            }
            return (Last.Data.User.OwnedItemData)(object)Il2CppObjectPool.Get<Last.Data.User.OwnedItemData>(num);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // A single argument slot on the stack, so nothing needs freeing; it lives only for the
            // duration of this call.
            void** ptr = stackalloc void*[1];
            void** intPtr = ptr;
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            // The slot holds the native pointer of value, which is zero when value is null, so a
            // null assignment passes a native null to the setter.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Private_set_Void_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(13)]
	[CachedScanResults(RefRangeStart = 260278, RefRangeEnd = 260291, XrefRangeStart = 260278, XrefRangeEnd = 260291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetOptionText(string text)
    {
        // The managed string is converted into a new native string whose pointer fills the single
        // argument slot.
        void** ptr = stackalloc void*[1];
        void** intPtr = ptr;
        *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
        // An exception thrown by the native method surfaces through exc and is rethrown on the
        // next line, after the native string has already been handed over.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOptionText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
	[CachedScanResults(RefRangeStart = 559755, RefRangeEnd = 559756, XrefRangeStart = 559723, XrefRangeEnd = 559755, MetadataInitTokenRva = 26449968L, MetadataInitFlagRva = 34623154L)]
    public unsafe void CommonInitalize()
    {
        // Runs the native CommonInitalize on this instance with no arguments; any state it sets
        // lives in the native object and is visible through the field accessors below.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UseCursorParent()
    {
        // Same no-argument invoke as CommonInitalize, aimed at the UseCursorParent handle; a
        // native exception is rethrown before returning.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseCursorParent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(13)]
	[CachedScanResults(RefRangeStart = 266964, RefRangeEnd = 266977, XrefRangeStart = 266964, XrefRangeEnd = 266977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UsePartText()
    {
        // Same no-argument invoke, aimed at the UsePartText handle; callers never continue past a
        // failed native call because the next line throws.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UsePartText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UseOptionText()
    {
        // Same no-argument invoke, aimed at the UseOptionText handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseOptionText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UseEquipTextView()
    {
        // Same no-argument invoke, aimed at the UseEquipTextView handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseEquipTextView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the object pool
    /// builds wrappers through this constructor when it meets a new pointer.
    /// </summary>
    public EquipmentInfoContentView(nint pointer)
        : base(pointer)
    {
    }

    [CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EquipmentInfoContentView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentInfoContentView>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates the native object with default field values; this call
        // then runs the native parameterless constructor on it, after the chained constructor has
        // already bound the wrapper to the new pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static EquipmentInfoContentView()
    {
        // Finds the native class by assembly, namespace and name; every later lookup in this
        // constructor uses this pointer, so it must be set first.
        Il2CppClassPointerStore<EquipmentInfoContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "EquipmentInfoContentView");
        // Runs the native class's static initialisation before any of its fields or methods are
        // reached through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentInfoContentView>.NativeClassPtr);
        // Fields are found by their native names; the angle-bracket names are the backing fields
        // of the IsEnable, Slot and Data properties.
        NativeFieldInfoPtr__IsEnable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfoContentView>.NativeClassPtr, "<IsEnable>k__BackingField");
        NativeFieldInfoPtr__Slot_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfoContentView>.NativeClassPtr, "<Slot>k__BackingField");
        NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfoContentView>.NativeClassPtr, "<Data>k__BackingField");
        NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfoContentView>.NativeClassPtr, "cursorParent");
        NativeFieldInfoPtr_partText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfoContentView>.NativeClassPtr, "partText");
        NativeFieldInfoPtr_optionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfoContentView>.NativeClassPtr, "optionText");
        NativeFieldInfoPtr_bothHandsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfoContentView>.NativeClassPtr, "bothHandsText");
        NativeFieldInfoPtr_equipTextView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfoContentView>.NativeClassPtr, "equipTextView");
        NativeFieldInfoPtr_clickController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfoContentView>.NativeClassPtr, "clickController");
        // Methods are found by metadata token rather than by name, which picks one exact method
        // even where names repeat; the tokens therefore must match the loaded Assembly-CSharp.dll.
        NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoContentView>.NativeClassPtr, 100693132);
        NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoContentView>.NativeClassPtr, 100693133);
        NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoContentView>.NativeClassPtr, 100693134);
        NativeMethodInfoPtr_set_IsEnable_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoContentView>.NativeClassPtr, 100693135);
        NativeMethodInfoPtr_get_Slot_Public_get_EquipSlotType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoContentView>.NativeClassPtr, 100693136);
        NativeMethodInfoPtr_set_Slot_Private_set_Void_EquipSlotType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoContentView>.NativeClassPtr, 100693137);
        NativeMethodInfoPtr_get_Data_Public_get_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoContentView>.NativeClassPtr, 100693138);
        NativeMethodInfoPtr_set_Data_Private_set_Void_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoContentView>.NativeClassPtr, 100693139);
        NativeMethodInfoPtr_Initalize_Public_Void_EquipSlotType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoContentView>.NativeClassPtr, 100693140);
        NativeMethodInfoPtr_SetOptionText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoContentView>.NativeClassPtr, 100693141);
        NativeMethodInfoPtr_SetData_Public_Void_OwnedItemData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoContentView>.NativeClassPtr, 100693142);
        NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoContentView>.NativeClassPtr, 100693143);
        NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoContentView>.NativeClassPtr, 100693144);
        NativeMethodInfoPtr_UseCursorParent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoContentView>.NativeClassPtr, 100693145);
        NativeMethodInfoPtr_UsePartText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoContentView>.NativeClassPtr, 100693146);
        NativeMethodInfoPtr_UseOptionText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoContentView>.NativeClassPtr, 100693147);
        NativeMethodInfoPtr_UseEquipTextView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoContentView>.NativeClassPtr, 100693148);
        NativeMethodInfoPtr_SetPartText_Private_Void_EquipSlotType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoContentView>.NativeClassPtr, 100693149);
        NativeMethodInfoPtr_SetActivePartText_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoContentView>.NativeClassPtr, 100693150);
        NativeMethodInfoPtr_SetColorPartText_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoContentView>.NativeClassPtr, 100693151);
        NativeMethodInfoPtr_SetActiveBothHandsText_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoContentView>.NativeClassPtr, 100693152);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoContentView>.NativeClassPtr, 100693153);
    }

    /// <summary>
    /// Reads and writes the native field directly at the instance pointer plus the field's offset,
    /// bypassing the native IsEnable getter and setter entirely.
    /// </summary>
    public unsafe bool _IsEnable_k__BackingField
    {
        get
        {
            // The offset is fetched from the runtime on every access rather than cached in a
            // field.
            return *(bool*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEnable_k__BackingField));
        }
        // A bool holds no reference, so a plain store is enough and no GC write barrier is needed.
        set
        {
            *(bool*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEnable_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to the backing field of Slot; the enum value is read and written in place as
    /// raw memory, like _IsEnable_k__BackingField, with no barrier.
    /// </summary>
    public unsafe Last.Defaine.EquipSlotType _Slot_k__BackingField
    {
        get
        {
            return *(Last.Defaine.EquipSlotType*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Slot_k__BackingField));
        }
        set
        {
            *(Last.Defaine.EquipSlotType*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Slot_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to the backing field of Data; unlike the Data setter, assigning here runs no
    /// native setter code at all.
    /// </summary>
    public unsafe Last.Data.User.OwnedItemData _Data_k__BackingField
    {
        get
        {
            // The field holds a native object pointer; it is read as a raw address first and only
            // wrapped if it is non-zero.
            nint num = *(nint*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
            if (num == 0)
            {
                return null;
            }
            return (Last.Data.User.OwnedItemData)(object)Il2CppObjectPool.Get<Last.Data.User.OwnedItemData>(num);
        }
        set
        {
            // Storing a reference into a native heap object goes through the write barrier so the
            // IL2CPP garbage collector records the new reference; a null value is stored as
            // address zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)), ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value) : ((nint)0)));
        }
    }

    /// <summary>
    /// Direct read and write of the cursorParent field, whereas the CursorParent property above
    /// calls the native getter instead.
    /// </summary>
    public unsafe GameObject cursorParent
    {
        get
        {
            nint num = *(nint*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent));
            if (num == 0)
            {
                return null;
            }
            return (GameObject)(object)Il2CppObjectPool.Get<GameObject>(num);
        }
        set
        {
            // Same barrier-based store as _Data_k__BackingField; passing null writes zero and
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent)), ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value) : ((nint)0)));
        }
    }

    /// <summary>
    /// Direct access to the partText field, which holds a UnityEngine.UI.Text; returns null when
    /// the field is unset.
    /// </summary>
    public unsafe Text partText
    {
        get
        {
            nint num = *(nint*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partText));
            if (num == 0)
            {
                return null;
            }
            return (Text)(object)Il2CppObjectPool.Get<Text>(num);
        }
        set
        {
            // Each reference setter in this class stores through the write barrier, even when
            // value is null.
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partText)), ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value) : ((nint)0)));
        }
    }

    /// <summary>
    /// Direct access to the optionText field, following the same read and barrier-store pattern as
    /// partText.
    /// </summary>
    public unsafe Text optionText
    {
        get
        {
            nint num = *(nint*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionText));
            if (num == 0)
            {
                return null;
            }
            return (Text)(object)Il2CppObjectPool.Get<Text>(num);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionText)), ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value) : ((nint)0)));
        }
    }

    /// <summary>
    /// Direct access to the bothHandsText field; no native method is called, so nothing beyond the
    /// field itself changes.
    /// </summary>
    public unsafe Text bothHandsText
    {
        get
        {
            nint num = *(nint*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bothHandsText));
            if (num == 0)
            {
                return null;
            }
            return (Text)(object)Il2CppObjectPool.Get<Text>(num);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bothHandsText)), ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value) : ((nint)0)));
        }
    }

    /// <summary>
    /// Direct access to the equipTextView field; the pool builds an IconTextView wrapper from the
    /// pointer read here.
    /// </summary>
    public unsafe IconTextView equipTextView
    {
        get
        {
            nint num = *(nint*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipTextView));
            if (num == 0)
            {
                return null;
            }
            return (IconTextView)(object)Il2CppObjectPool.Get<IconTextView>(num);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipTextView)), ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value) : ((nint)0)));
        }
    }

    /// <summary>
    /// Direct access to the clickController field; the ClickController property above reaches
    /// native code through its getter instead.
    /// </summary>
    public unsafe GUIClickController clickController
    {
        get
        {
            nint num = *(nint*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickController));
            if (num == 0)
            {
                return null;
            }
            return (GUIClickController)(object)Il2CppObjectPool.Get<GUIClickController>(num);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickController)), ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value) : ((nint)0)));
        }
    }
}
