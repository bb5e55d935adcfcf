/*
 * Wraps a native UI component for one title-menu command entry so managed code can read and write
 * its six object references and call its native methods. The static constructor looks up pointers
 * once per type, and every member resolves its target through them. Field accessors add a native
 * field offset to the object's address. Method wrappers pass arguments to il2cpp_runtime_invoke
 * and rethrow any native exception. C# runs the static constructor before the first use of the
 * type, so those pointers are set before any accessor runs, and a zero native pointer becomes a
 * null wrapper on every read.
 */
namespace Last.UI;

public class TitleCommandContentView : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handles set by the static constructor; each is used only with
    /// il2cpp_field_get_offset to find where that reference lives inside an instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_nameText;
    private static readonly nint NativeFieldInfoPtr_contentButton;
    private static readonly nint NativeFieldInfoPtr_forcusImage;
    private static readonly nint NativeFieldInfoPtr_content;
    private static readonly nint NativeFieldInfoPtr_cursorParent;
    private static readonly nint NativeFieldInfoPtr_touchBase;
    /// <summary>
    /// Native method handles resolved by metadata token in the static constructor and handed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Content_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_ContentButton_Public_get_SimpleButton_0;
    private static readonly nint NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_TouchBase_Public_get_TouchObjectBase_0;
    private static readonly nint NativeMethodInfoPtr_Initalize_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetNameText_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_SetNameTextColor_Public_Void_Color32_0;
    private static readonly nint NativeMethodInfoPtr_SetActiveFocusImage_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CommonInitalize_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UseNameText_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // Field
    public unsafe UnityEngine.UI.Text nameText
    {
        get
        {
            // Turns this wrapper into the raw native object address; the offset arithmetic on the
            // next line needs a real object base, hence the NotNull variant.
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is fetched on every access rather than kept, then added to the object
            // address, and the stored reference is read as a pointer-sized value.
            nint pointer = *(nint*)(self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText));
            // A zero slot maps to null; otherwise the object pool supplies a managed Text wrapper
            // for that native address.
            return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(pointer);
        }
        set
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field instead of a plain pointer store so the
            // native garbage collector is told about the new reference in this slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the contentButton slot, separate from the ContentButton property below,
    /// which goes through the native getter method instead of reading memory.
    /// </summary>
    public unsafe SimpleButton contentButton
    {
        get
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint pointer = *(nint*)(self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentButton));
            return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SimpleButton>(pointer);
        }
        set
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentButton), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The static constructor finds this slot by the string "forcusImage", which must match the
    /// native field name exactly; the property name itself plays no part in the lookup.
    /// </summary>
    public unsafe UnityEngine.UI.Image forcusImage
    {
        get
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint pointer = *(nint*)(self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forcusImage));
            return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(pointer);
        }
        set
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forcusImage), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw content slot; the Content property calls the native getter instead, so the two can
    /// differ if that getter does more than return this field.
    /// </summary>
    public unsafe UnityEngine.GameObject content
    {
        get
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint pointer = *(nint*)(self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
            return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(pointer);
        }
        set
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset read and barriered write as the other slots, applied to cursorParent and wrapped
    /// as GameObject.
    /// </summary>
    public unsafe UnityEngine.GameObject cursorParent
    {
        get
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint pointer = *(nint*)(self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent));
            return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(pointer);
        }
        set
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same slot access pattern for touchBase, wrapped as TouchObjectBase; a zero slot reads as
    /// null.
    /// </summary>
    public unsafe TouchObjectBase touchBase
    {
        get
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint pointer = *(nint*)(self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchBase));
            return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TouchObjectBase>(pointer);
        }
        set
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchBase), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Method
    public unsafe UnityEngine.GameObject Content
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint exception;
            // Invokes the native getter with a null argument array, receiving its return as a raw
            // object pointer and any thrown native exception through the out parameter.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Content_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Turns a nonzero native exception pointer into a managed exception before the result
            // is touched, so a failed getter never yields a wrapper.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero return becomes null, matching the field accessors.
            return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(result);
        }
    }

    public unsafe SimpleButton ContentButton
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint exception;
            // Same invoke, check and wrap sequence as Content, with the result wrapped as
            // SimpleButton.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentButton_Public_get_SimpleButton_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SimpleButton>(result);
        }
    }

    public unsafe UnityEngine.GameObject CursorParent
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint exception;
            // Calls the native CursorParent getter; the exception check must come before wrapping
            // the result.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(result);
        }
    }

    public unsafe TouchObjectBase TouchBase
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint exception;
            // Same sequence again, wrapping the native return as TouchObjectBase or returning null
            // for zero.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TouchBase_Public_get_TouchObjectBase_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TouchObjectBase>(result);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 459778, RefRangeEnd = 459779, XrefRangeStart = 459771, XrefRangeEnd = 459778, MetadataInitTokenRva = 26369892, MetadataInitFlagRva = 34618808)]
    public unsafe void Initalize()
    {
        nint exception;
        // Runs the native Initalize on this object; there is no return value, so only the
        // exception slot matters.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 459781, RefRangeEnd = 459782, XrefRangeStart = 459779, XrefRangeEnd = 459781, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetNameText(string name)
    {
        nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack, matching the single string parameter; it exists
        // only for the duration of this call.
        nint* arguments = stackalloc nint[1];
        // The managed string is converted into a native string object, and that pointer goes
        // directly into the slot, since reference arguments are passed as object pointers.
        arguments[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
        nint exception;
        // The instance pointer and the argument array are passed together; the native method reads
        // its parameter from arguments[0].
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNameText_Public_Void_String_0, self, (void**)arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 405030, RefRangeEnd = 405032, XrefRangeStart = 405030, XrefRangeEnd = 405032, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CommonInitalize()
    {
        nint exception;
        // Invokes the native CommonInitalize with no arguments; any native exception surfaces as a
        // managed one on the next line.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UseNameText()
    {
        nint exception;
        // Invokes the native UseNameText on this object with no arguments and no result.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseNameText_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native instance: il2cpp_object_new allocates an object of the class stored by
    /// the static constructor, the pointer constructor binds this wrapper to it, and the body then
    /// runs the native parameterless constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(74)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TitleCommandContentView() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleCommandContentView>.NativeClassPtr))
    {
        nint exception;
        // Without this call the native object would exist only as allocated memory, with its
        // native constructor never run.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static TitleCommandContentView()
    {
        // Finds the native class by assembly, namespace and type name; every later lookup in this
        // constructor depends on this pointer.
        nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "TitleCommandContentView");
        // Stored where the public constructor reads it to allocate new native instances.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleCommandContentView>.NativeClassPtr = classPtr;
        // Runs the native class's static initialization before any of its fields or methods are
        // reached from managed code.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field handles are found by name, so each string must match a field of the native class.
        NativeFieldInfoPtr_nameText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "nameText");
        NativeFieldInfoPtr_contentButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "contentButton");
        NativeFieldInfoPtr_forcusImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "forcusImage");
        NativeFieldInfoPtr_content = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "content");
        NativeFieldInfoPtr_cursorParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "cursorParent");
        NativeFieldInfoPtr_touchBase = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "touchBase");
        // Method handles are found by metadata token within this class rather than by name.
        NativeMethodInfoPtr_get_Content_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100684514);
        NativeMethodInfoPtr_get_ContentButton_Public_get_SimpleButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100684515);
        NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100684516);
        NativeMethodInfoPtr_get_TouchBase_Public_get_TouchObjectBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100684517);
        NativeMethodInfoPtr_Initalize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100684518);
        NativeMethodInfoPtr_SetNameText_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100684519);
        NativeMethodInfoPtr_SetNameTextColor_Public_Void_Color32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100684520);
        NativeMethodInfoPtr_SetActiveFocusImage_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100684521);
        NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100684522);
        NativeMethodInfoPtr_UseNameText_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100684523);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100684524);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating or constructing anything;
    /// the public constructor chains here after allocating.
    /// </summary>
    public TitleCommandContentView(System.IntPtr pointer) : base(pointer)
    {
    }
}
