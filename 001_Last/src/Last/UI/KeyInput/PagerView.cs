/*
 * Lets managed code drive a native IL2CPP object of the Unity UI type PagerView, which holds four
 * Image references and three Text references. The static constructor resolves the native class
 * once, along with its field descriptors by name and its method descriptors by token, and caches
 * them in static fields. Each method hands this object's native pointer to il2cpp_runtime_invoke
 * with a cached method descriptor and turns any native exception into a managed one. Each property
 * reads or writes the native object's memory at the offset the runtime reports for its field. The
 * CLR runs the static constructor before first use of the type, so the cached pointers are set
 * before any instance member can read them.
 */
namespace Last.UI.KeyInput;

public class PagerView : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field descriptors filled in by the static constructor from the native field names; accessors
    /// ask the runtime for the field's byte offset on every get and set rather than caching it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_leftImage;

    private static readonly nint NativeFieldInfoPtr_leftArrowImage;

    private static readonly nint NativeFieldInfoPtr_rightImage;

    private static readonly nint NativeFieldInfoPtr_righttArrowImage;

    private static readonly nint NativeFieldInfoPtr_currentPageText;

    private static readonly nint NativeFieldInfoPtr_maxPageText;

    private static readonly nint NativeFieldInfoPtr_separatorText;

    /// <summary>
    /// Method descriptors filled in by the static constructor by metadata token; each is what
    /// il2cpp_runtime_invoke needs to find the native method to run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Initalize_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetPageText_Public_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetIsEnablePagerValue_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UseLeftImage_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UseRightImage_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UseLeftArrowImage_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UseRightArrowImage_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UseCurrentPageText_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UseMaxPageText_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UseSeparatorText_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The attributes hold Il2CppInterop scan data about the native method; the body below does not
    /// read them.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 540582, RefRangeEnd = 540583, XrefRangeStart = 540539, XrefRangeEnd = 540582, MetadataInitTokenRva = 26371856L, MetadataInitFlagRva = 34638365L)]
    public unsafe void Initalize()
    {
        // The converted pointer is thrown away; the call is made so that a wrapper with no native
        // object behind it fails here, before anything is invoked.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr2;
        // The argument array is null because the native method takes no parameters; the returned
        // pointer carries nothing for a void method, and any native exception is written to
        // intPtr2.
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        // A non-zero intPtr2 becomes a managed Il2CppException thrown here, so a failure inside
        // native code is not silently lost.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540586, XrefRangeEnd = 540611, MetadataInitTokenRva = 26371856L, MetadataInitFlagRva = 34638365L)]
    public unsafe void CommonInitalize()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr2;
        // A zero exception pointer in intPtr2 means the native call finished normally and the next
        // line does nothing.
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UseLeftImage()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr2;
        // The object pointer is converted a second time here; both conversions reject a wrapper
        // whose native pointer is zero.
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseLeftImage_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UseRightImage()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr2;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseRightImage_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UseLeftArrowImage()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr2;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseLeftArrowImage_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 266964, RefRangeEnd = 266977, XrefRangeStart = 266964, XrefRangeEnd = 266977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UseRightArrowImage()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr2;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseRightArrowImage_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UseCurrentPageText()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr2;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseCurrentPageText_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UseMaxPageText()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr2;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseMaxPageText_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540611, XrefRangeEnd = 540623, MetadataInitTokenRva = 26371928L, MetadataInitFlagRva = 34638366L)]
    public unsafe void UseSeparatorText()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr2;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseSeparatorText_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(74)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PagerView()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PagerView>.NativeClassPtr))
    {
        // No early null check on this is needed here, because the wrapper was just built around a
        // freshly allocated pointer.
        System.IntPtr intPtr2;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Order matters: the class pointer must be stored before the field and method lookups, since
    /// every lookup takes it as its first argument.
    /// </summary>
    static PagerView()
    {
        // Finds the native class by assembly file, namespace and type name; all later lookups in
        // this class depend on this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PagerView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "PagerView");
        // Runs the native class initializer so native static state exists before any field or
        // method of the type is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PagerView>.NativeClassPtr);
        // Field lookups go by the exact native field name string, so each string must match the
        // native declaration character for character, including righttArrowImage.
        NativeFieldInfoPtr_leftImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PagerView>.NativeClassPtr, "leftImage");
        NativeFieldInfoPtr_leftArrowImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PagerView>.NativeClassPtr, "leftArrowImage");
        NativeFieldInfoPtr_rightImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PagerView>.NativeClassPtr, "rightImage");
        NativeFieldInfoPtr_righttArrowImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PagerView>.NativeClassPtr, "righttArrowImage");
        NativeFieldInfoPtr_currentPageText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PagerView>.NativeClassPtr, "currentPageText");
        NativeFieldInfoPtr_maxPageText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PagerView>.NativeClassPtr, "maxPageText");
        NativeFieldInfoPtr_separatorText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PagerView>.NativeClassPtr, "separatorText");
        // Method lookups go by metadata token instead of by name, so the token, not the name of
        // the static field it is stored in, decides which native method each wrapper calls.
        NativeMethodInfoPtr_Initalize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PagerView>.NativeClassPtr, 100691448);
        NativeMethodInfoPtr_SetPageText_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PagerView>.NativeClassPtr, 100691449);
        NativeMethodInfoPtr_SetIsEnablePagerValue_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PagerView>.NativeClassPtr, 100691450);
        NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PagerView>.NativeClassPtr, 100691451);
        NativeMethodInfoPtr_UseLeftImage_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PagerView>.NativeClassPtr, 100691452);
        NativeMethodInfoPtr_UseRightImage_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PagerView>.NativeClassPtr, 100691453);
        NativeMethodInfoPtr_UseLeftArrowImage_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PagerView>.NativeClassPtr, 100691454);
        NativeMethodInfoPtr_UseRightArrowImage_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PagerView>.NativeClassPtr, 100691455);
        NativeMethodInfoPtr_UseCurrentPageText_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PagerView>.NativeClassPtr, 100691456);
        NativeMethodInfoPtr_UseMaxPageText_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PagerView>.NativeClassPtr, 100691457);
        NativeMethodInfoPtr_UseSeparatorText_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PagerView>.NativeClassPtr, 100691458);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PagerView>.NativeClassPtr, 100691459);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating anything; the parameterless
    /// constructor above goes through it after allocating.
    /// </summary>
    public PagerView(nint pointer)
        : base(pointer)
    {
    }

    public unsafe UnityEngine.UI.Image leftImage
    {
        // Reads the native reference stored in the object at the leftImage field offset.
        get
        {
            System.IntPtr value = *(System.IntPtr*)(void*)((System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftImage)));
            // A zero pointer means no Image is assigned and null is returned; otherwise
            // Il2CppObjectPool.Get supplies the managed Image wrapper for that native pointer.
            return (!(value == System.IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(value) : null;
        }
        set
        {
            // Here the owner must have a native object, but the value may be null.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage
            // collector's write barrier sees the new reference; the value is converted with
            // Il2CppObjectBaseToPtr, so assigning null writes zero and a later get returns null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Image leftArrowImage
    {
        // Same layout as leftImage: a raw pointer read at the field offset, zero mapped to null.
        get
        {
            System.IntPtr value = *(System.IntPtr*)(void*)((System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftArrowImage)));
            return (!(value == System.IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(value) : null;
        }
        set
        {
            // Assigning a different Image only swaps the native reference; it does not call any of
            // the Use methods above.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftArrowImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Image rightImage
    {
        // Reads the rightImage reference; offset comes from NativeFieldInfoPtr_rightImage,
        // resolved in the static constructor.
        get
        {
            System.IntPtr value = *(System.IntPtr*)(void*)((System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightImage)));
            return (!(value == System.IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(value) : null;
        }
        set
        {
            // Like the other setters, this writes the reference field in place on the native
            // object rather than replacing the object.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Image righttArrowImage
    {
        // Accessor name and field name string both read righttArrowImage, so the lookup in the
        // static constructor finds this field under that name.
        get
        {
            System.IntPtr value = *(System.IntPtr*)(void*)((System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_righttArrowImage)));
            return (!(value == System.IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(value) : null;
        }
        set
        {
            // Setting this reference goes through the same write barrier path as the other Image
            // properties.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_righttArrowImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Text currentPageText
    {
        // Returns the Text component stored in currentPageText, or null when the native field
        // holds zero.
        get
        {
            System.IntPtr value = *(System.IntPtr*)(void*)((System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPageText)));
            return (!(value == System.IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(value) : null;
        }
        set
        {
            // The write targets the Text reference itself; the text content shown in the UI is not
            // touched by this setter.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPageText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Text maxPageText
    {
        // Returns the maxPageText Text wrapper from the pool, or null when the native field is
        // empty.
        get
        {
            System.IntPtr value = *(System.IntPtr*)(void*)((System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPageText)));
            return (!(value == System.IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(value) : null;
        }
        set
        {
            // As with the other Text properties, passing null clears the native reference by
            // storing zero.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPageText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Text separatorText
    {
        // Reads separatorText the same way as the other Text fields; the pool keeps returning a
        // wrapper for the same native pointer each time.
        get
        {
            System.IntPtr value = *(System.IntPtr*)(void*)((System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separatorText)));
            return (!(value == System.IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(value) : null;
        }
        set
        {
            // This is the last of the seven field setters; all of them rely on the static
            // constructor having filled their field descriptor first.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separatorText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
