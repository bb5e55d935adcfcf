/*
 * Lets managed code drive a native IL2CPP shop list item controller through Il2CppInterop. The
 * static constructor resolves the native class once, along with descriptors for its fields and
 * methods. After that, each property either reads and writes instance memory at a runtime-reported
 * field offset or forwards to the native method through il2cpp_runtime_invoke, rethrowing any
 * native exception as a managed one. Object results are wrapped through Il2CppObjectPool, and a
 * zero pointer becomes null. A nested wrapper exposes the native helper object that holds a click
 * delegate and a reference back to its controller.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

public class ShopListItemContentController : MonoBehaviour
{
    /// <summary>
    /// Native field descriptor for the Message backing field, filled in by the static constructor.
    /// MessageBackingField uses it to locate the field's offset inside each instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Message_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ContentId_k__BackingField;

    /// <summary>
    /// Field descriptors like this one are opaque runtime handles, not offsets. Every accessor
    /// below asks il2cpp_field_get_offset for the byte offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_view;

    private static readonly nint NativeFieldInfoPtr_iconTextView;

    private static readonly nint NativeFieldInfoPtr_canSelect;

    private static readonly nint NativeFieldInfoPtr_isLightUp;

    /// <summary>
    /// Native method descriptors, one per wrapped member, resolved by metadata token in the static
    /// constructor. Each one is the first argument to il2cpp_runtime_invoke in the matching
    /// wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_Message_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Message_Private_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_ContentId_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_ContentId_Private_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_Action_1_ShopListItemContentController_0;

    private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateView_Public_Void_ShopProductData_Int32_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_UpdateView_Public_Void_OwnedItemData_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetLightUp_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe GameObject CursorParent
    {
        [CallerCount(0)]
        get
        {
            // Obtains the native object pointer and rejects a wrapper that has none, before any
            // native call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A null argument array, because the getter takes no parameters.
            IntPtr* ptr = null;
            // The native call returns the result object's pointer directly. A thrown native
            // exception comes back only through the out parameter, so the return value is
            // meaningless until that is checked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopListItemContentController.NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Converts a non-zero native exception pointer into a managed exception, so the result
            // below is only used after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            // A zero pointer means the native getter returned null. It is mapped to null rather
            // than to a wrapper around nothing.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool yields a managed GameObject wrapper for the native pointer, so callers
                // never handle raw pointers.
                result = Il2CppObjectPool.Get<GameObject>(intPtr3);
            }
            return result;
        }
    }

    public unsafe string Message
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopListItemContentController.NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native string pointer returned by the getter is copied into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One slot, because the setter takes a single argument. A reference-type argument such
            // as a string is passed as the native object pointer itself.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // Routes through the native setter method, unlike MessageBackingField, which writes
            // the backing field memory directly.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopListItemContentController.NativeMethodInfoPtr_set_Message_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    public unsafe int ContentId
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 25499, RefRangeEnd = 25501, XrefRangeStart = 25499, XrefRangeEnd = 25501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopListItemContentController.NativeMethodInfoPtr_get_ContentId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The invoke hands value-type results back boxed. The box is unwrapped and its payload
            // read as a 4-byte int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    static ShopListItemContentController()
    {
        // Looks the class up by assembly file, namespace and type name. Every descriptor below
        // depends on this class pointer being resolved first.
        Il2CppClassPointerStore<ShopListItemContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ShopListItemContentController");
        // Runs native class initialisation so the class is ready before its fields and methods are
        // queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopListItemContentController>.NativeClassPtr);
        // Fields are resolved by their exact native names, including the angle-bracketed names of
        // the two property backing fields.
        NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListItemContentController>.NativeClassPtr, "<Message>k__BackingField");
        NativeFieldInfoPtr__ContentId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListItemContentController>.NativeClassPtr, "<ContentId>k__BackingField");
        NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListItemContentController>.NativeClassPtr, "view");
        NativeFieldInfoPtr_iconTextView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListItemContentController>.NativeClassPtr, "iconTextView");
        NativeFieldInfoPtr_canSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListItemContentController>.NativeClassPtr, "canSelect");
        NativeFieldInfoPtr_isLightUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListItemContentController>.NativeClassPtr, "isLightUp");
        // Methods are resolved by metadata token rather than by name. Each token must match the
        // loaded native metadata, or the descriptor will point at the wrong method or none.
        NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentController>.NativeClassPtr, 100689695u);
        NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentController>.NativeClassPtr, 100689696u);
        NativeMethodInfoPtr_set_Message_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentController>.NativeClassPtr, 100689697u);
        NativeMethodInfoPtr_get_ContentId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentController>.NativeClassPtr, 100689698u);
        NativeMethodInfoPtr_set_ContentId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentController>.NativeClassPtr, 100689699u);
        NativeMethodInfoPtr_Initialize_Public_Void_Action_1_ShopListItemContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentController>.NativeClassPtr, 100689700u);
        NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentController>.NativeClassPtr, 100689701u);
        NativeMethodInfoPtr_UpdateView_Public_Void_ShopProductData_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentController>.NativeClassPtr, 100689702u);
        NativeMethodInfoPtr_UpdateView_Public_Void_OwnedItemData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentController>.NativeClassPtr, 100689703u);
        NativeMethodInfoPtr_SetLightUp_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentController>.NativeClassPtr, 100689704u);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentController>.NativeClassPtr, 100689705u);
        NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentController>.NativeClassPtr, 100689706u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentController>.NativeClassPtr, 100689707u);
    }

    /// <summary>
    /// Wraps an existing native object pointer without creating anything. The object pool uses
    /// this, and so does the parameterless constructor once it has allocated the native object.
    /// </summary>
    public ShopListItemContentController(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the Message backing field in native memory directly, without calling the
    /// native property accessors.
    /// </summary>
    public unsafe string MessageBackingField
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object pointer plus the field's byte offset. The pointer
            // stored there is read and converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)value + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ShopListItemContentController.NativeFieldInfoPtr__Message_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new string pointer is stored through the GC write barrier so the collector
            // tracks the updated reference. A plain memory write would bypass that tracking.
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: IL2CPP.ManagedStringToIl2Cpp(value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ShopListItemContentController.NativeFieldInfoPtr__Message_k__BackingField)));
        }
    }

    /// <summary>
    /// The int is stored inline in the object, so reads and writes are plain memory accesses with
    /// no conversion and no write barrier.
    /// </summary>
    public unsafe int ContentIdBackingField
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)(void*)value + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ShopListItemContentController.NativeFieldInfoPtr__ContentId_k__BackingField));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ShopListItemContentController.NativeFieldInfoPtr__ContentId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The view field holds an object reference. Its accessors read or write the raw pointer at the
    /// field's offset and translate it to or from a wrapper.
    /// </summary>
    public unsafe ShopListItemContentView view
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the stored object pointer. Zero means the field is unset.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)value + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ShopListItemContentController.NativeFieldInfoPtr_view));
            ShopListItemContentView result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ShopListItemContentView>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the NotNull call used for this, the value conversion accepts null, so
            // assigning null stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ShopListItemContentController.NativeFieldInfoPtr_view)));
        }
    }

    /// <summary>
    /// Same pointer-field pattern as view, applied to the iconTextView field.
    /// </summary>
    public unsafe IconTextView iconTextView
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the stored object pointer. Zero becomes null below, and any other value is
            // wrapped through the pool.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)value + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ShopListItemContentController.NativeFieldInfoPtr_iconTextView));
            IconTextView result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IconTextView>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the GC write barrier, for the same reason as the view setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ShopListItemContentController.NativeFieldInfoPtr_iconTextView)));
        }
    }

    /// <summary>
    /// The native bool occupies a single byte. The accessors convert between that byte and a
    /// managed bool.
    /// </summary>
    public unsafe bool canSelect
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Any non-zero byte reads as true. For example, a stored byte of 1 gives true and 0
            // gives false.
            return *(byte*)((byte*)(void*)value + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ShopListItemContentController.NativeFieldInfoPtr_canSelect)) != 0;
        }
        // Writes exactly 1 for true and 0 for false, so the byte never holds another value through
        // this setter.
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ShopListItemContentController.NativeFieldInfoPtr_canSelect)) = ((!value) ? ((byte)0) : ((byte)1));
        }
    }

    /// <summary>
    /// Same single-byte bool layout as canSelect, applied to the isLightUp field.
    /// </summary>
    public unsafe bool isLightUp
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Any non-zero byte reads as true.
            return *(byte*)((byte*)(void*)value + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ShopListItemContentController.NativeFieldInfoPtr_isLightUp)) != 0;
        }
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ShopListItemContentController.NativeFieldInfoPtr_isLightUp)) = ((!value) ? ((byte)0) : ((byte)1));
        }
    }

    /// <summary>
    /// Passes the delegate to the native Initialize method as its only argument. A null delegate is
    /// passed as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516857, XrefRangeEnd = 516872, MetadataInitTokenRva = 26304748, MetadataInitFlagRva = 34636658)]
    public unsafe void Initialize(Il2CppSystem.Action<ShopListItemContentController> onClick)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One pointer slot for the single delegate argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(onClick);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopListItemContentController.NativeMethodInfoPtr_Initialize_Public_Void_Action_1_ShopListItemContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native parameterless Reset method. The managed side keeps no state, so all
    /// effects happen on the native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516872, XrefRangeEnd = 516873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopListItemContentController.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Exposes the native OnEnable method so managed code can invoke it. Unity's own lifecycle
    /// calls still reach the native object independently of this wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516984, XrefRangeEnd = 516987, MetadataInitTokenRva = 26304816, MetadataInitFlagRva = 34636661)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopListItemContentController.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native instance and wraps it through the pointer constructor. The native
    /// constructor is then run explicitly, because il2cpp_object_new only allocates memory.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517013, XrefRangeEnd = 517017, MetadataInitTokenRva = 26304912, MetadataInitFlagRva = 34636663)]
    public unsafe ShopListItemContentController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopListItemContentController>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // Runs the native .ctor on the newly allocated object. Skipping this would leave the
        // native fields at their zeroed defaults.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopListItemContentController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Maps this managed wrapper to the native nested type of the same name, which stores the
    /// values captured for Initialize.
    /// </summary>
    [ObfuscatedName("Last.UI.Touch.ShopListItemContentController/<>c__DisplayClass14_0")]
    public sealed class InitializeClosure : Il2CppSystem.Object
    {
        /// <summary>
        /// Descriptor for the native onClick field of the helper object. It is resolved in the
        /// nested static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_onClick;

        /// <summary>
        /// Descriptor for the helper's native "&lt;&gt;4__this" field, which the owner property
        /// exposes under a readable name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_owner;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_InvokeOnClick;

        /// <summary>
        /// Allocates a native helper instance, wraps it, and then runs its native constructor,
        /// following the same steps as the outer parameterless constructor.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InitializeClosure()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitializeClosure>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InitializeClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the helper's parameterless native method with no arguments. The method reaches
        /// the stored fields through the native object itself, not through the wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516854, XrefRangeEnd = 516857, MetadataInitTokenRva = 26449156, MetadataInitFlagRva = 34636664)]
        public unsafe void InvokeOnClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InitializeClosure.NativeMethodInfoPtr_InvokeOnClick, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static InitializeClosure()
        {
            // The nested type is looked up by name under the outer class pointer, so the outer
            // class must already be resolved for this to succeed.
            Il2CppClassPointerStore<InitializeClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopListItemContentController>.NativeClassPtr, "<>c__DisplayClass14_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitializeClosure>.NativeClassPtr);
            NativeFieldInfoPtr_onClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitializeClosure>.NativeClassPtr, "onClick");
            // The native field name differs from the wrapper's property name. This string must
            // match the native field exactly, or the descriptor lookup fails.
            NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitializeClosure>.NativeClassPtr, "<>4__this");
            // The helper's constructor and method are also resolved by metadata token, which must
            // match the loaded metadata.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializeClosure>.NativeClassPtr, 100708224u);
            NativeMethodInfoPtr_InvokeOnClick = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializeClosure>.NativeClassPtr, 100708225u);
        }

        public InitializeClosure(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the delegate pointer stored in the helper. A zero pointer maps to null.
        /// </summary>
        public unsafe Il2CppSystem.Action<ShopListItemContentController> onClick
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)value + (nint)(uint)IL2CPP.il2cpp_field_get_offset(InitializeClosure.NativeFieldInfoPtr_onClick));
                Il2CppSystem.Action<ShopListItemContentController> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<ShopListItemContentController>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the GC write barrier so the collector tracks the new delegate
                // reference. Assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(InitializeClosure.NativeFieldInfoPtr_onClick)));
            }
        }

        /// <summary>
        /// Reads or writes the helper's reference to its controller. Wrapping goes through the
        /// object pool, the same way the outer class's object fields do.
        /// </summary>
        public unsafe ShopListItemContentController owner
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)value + (nint)(uint)IL2CPP.il2cpp_field_get_offset(InitializeClosure.NativeFieldInfoPtr_owner));
                ShopListItemContentController result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ShopListItemContentController>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier, exactly as the outer class's reference fields
                // are.
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(InitializeClosure.NativeFieldInfoPtr_owner)));
            }
        }
    }
}
