/*
 * Wraps a native WebCamTexturePresenter object that lives in the IL2CPP runtime, so managed code
 * can create it, call its methods and read or write its fields. The static constructor runs once
 * before any other member. It resolves the native class from Assembly-CSharp.dll, initializes it,
 * and caches one handle per field and per method. Each method puts its arguments into a stack
 * array of pointers and calls il2cpp_runtime_invoke with the cached handle and this object's
 * pointer. It then turns any native exception into a managed one. Each property reads or writes
 * the object's memory directly, at an offset taken from its field handle.
 */
namespace Il2CppSystem.Device;

/// <summary>
/// WebCamTexturePresenter
/// </summary>
public unsafe partial class WebCamTexturePresenter : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles like this one are set once by the static constructor and are readonly after
    /// that. On every get or set, the matching property passes the handle to
    /// il2cpp_field_get_offset to find where the value sits inside the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_textureWidth;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_textureHeight;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_webCamTextureFps;
    
    /// <summary>
    /// Handle for a reference-typed field, so its property stores through a GC write barrier rather
    /// than a plain pointer write.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_webCamTexture;
    
    /// <summary>
    /// Handle for the device array field; its property wraps a non-zero array pointer through the
    /// object pool and returns null for a zero pointer.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_webCamDevices;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_selectWebCamIndex;
    
    /// <summary>
    /// Handle for a Rect-valued field; defaultImageRect and flipedImageRect are copied whole, as
    /// structs, by their properties.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_defaultImageRect;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_flipedImageRect;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_defaultTransformScale;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_mirroredTransformScale;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_flipedTransformScale;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_mirroredAndFlipedTransformScale;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_imageRotation;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_isCreateWebCam;
    
    /// <summary>
    /// The handler fields from here through onAvailable hold references to UnityAction delegates,
    /// so their setters also go through the write barrier.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_setTextureHandler;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_changeUseWebCamHandler;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_originalPermissionDialogHandler;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_useOriginalCameraSize;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_isAvailable;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_onAvailable;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnityAction_1_WebCamTexture_Int32_Int32_Int32_UnityAction_1_Boolean_UnityAction_UnityAction_1_Vector2_0;
    
    /// <summary>
    /// Handle for the native constructor overload that takes the four handlers; the public
    /// four-handler constructor below invokes it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnityAction_1_WebCamTexture_UnityAction_1_Boolean_UnityAction_UnityAction_1_Vector2_0;
    
    /// <summary>
    /// StartCamera handle; the native method returns a boxed Boolean, which the wrapper unboxes.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_StartCamera_Public_Boolean_MonoBehaviour_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_StopCamera_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Resume_Public_Void_0;
    
    /// <summary>
    /// UpdateCamera and AdjustRotateWebCam both take a Nullable&lt;Rect&gt;, a Transform and an
    /// AspectRatioFitter, and marshal them the same way.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateCamera_Public_Void_Nullable_1_Rect_Transform_AspectRatioFitter_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ChangeSelectCamera_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateWebCamTexture_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_InitWebCamTexture_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_StartWebCamTexture_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_StopWebCamTexture_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_AdjustRotateWebCam_Private_Void_Nullable_1_Rect_Transform_AspectRatioFitter_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_IsAvailableWebCam_Private_Boolean_0;
    
    /// <summary>
    /// WebCamTexturePresenter
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 245114, RefRangeEnd = 245115, XrefRangeStart = 245102, XrefRangeEnd = 245114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public WebCamTexturePresenter(UnityEngine.Events.UnityAction<UnityEngine.WebCamTexture> setTextureHandler, UnityEngine.Events.UnityAction<System.Boolean> changeUseWebCamHandler = default, UnityEngine.Events.UnityAction originalPermissionDialogHandler = default, UnityEngine.Events.UnityAction<UnityEngine.Vector2> onAvailableHandler = default) : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebCamTexturePresenter>.NativeClassPtr))
    {
        // The this(...) initializer has already allocated a native instance with il2cpp_object_new
        // and wrapped it through the pointer constructor. This body then runs the native
        // constructor on that instance. The stack array holds exactly four argument pointers, one
        // per handler, and is released when the constructor returns.
        var __params = stackalloc System.IntPtr[4];
        // Il2CppObjectBaseToPtr accepts null, so handlers left at their default are passed as zero
        // pointers. Only setTextureHandler has no default.
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(setTextureHandler);
        __params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(changeUseWebCamHandler);
        __params[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(originalPermissionDialogHandler);
        __params[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onAvailableHandler);
        // Runs the native constructor on this object. Any exception thrown natively is returned
        // through the out parameter rather than unwinding into managed code.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UnityAction_1_WebCamTexture_UnityAction_1_Boolean_UnityAction_UnityAction_1_Vector2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out System.IntPtr exception);
        // Turns a captured native exception into a managed throw. Without this step a failed
        // native constructor would leave a partly initialized object with no error reported.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// StartCamera
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245115, XrefRangeEnd = 245138, MetadataInitTokenRva = 26336948, MetadataInitFlagRva = 34644733)]
    public System.Boolean StartCamera(UnityEngine.MonoBehaviour context)
    {
        // A single slot for the MonoBehaviour context. A null context is passed as a zero pointer,
        // not rejected here.
        var __params = stackalloc System.IntPtr[1];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        // For a Boolean return, il2cpp_runtime_invoke gives back a pointer to a boxed value, not
        // the raw value.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartCamera_Public_Boolean_MonoBehaviour_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out System.IntPtr exception);
        // Checked before the result is touched, so when the native call throws, the box is never
        // unboxed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields a pointer to the Boolean inside the box, and the dereference on the next
        // line copies it out.
        var __temp_results = (System.Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        return *__temp_results;
    }
    
    /// <summary>
    /// StopCamera
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245138, XrefRangeEnd = 245143, MetadataInitTokenRva = 26337004, MetadataInitFlagRva = 34644734)]
    public unsafe void StopCamera()
    {
        // No arguments, so the argument array is null. Il2CppObjectBaseToPtrNotNull throws if this
        // wrapper has no native pointer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopCamera_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
        // Same error handling as every other call: a native exception is rethrown here as a
        // managed one.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Resume
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245143, XrefRangeEnd = 245151, MetadataInitTokenRva = 26336928, MetadataInitFlagRva = 34644735)]
    public unsafe void Resume()
    {
        // Parameterless invoke, like StopCamera; nothing is returned and only a native exception
        // is surfaced.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resume_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// UpdateCamera
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 245152, RefRangeEnd = 245154, XrefRangeStart = 245151, XrefRangeEnd = 245152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void UpdateCamera(Il2CppSystem.Nullable<UnityEngine.Rect> imageUvRect = null, UnityEngine.Transform imageTransform = default, UnityEngine.UI.AspectRatioFitter imageFitter = default)
    {
        // Three argument slots: the optional UV rect, the image transform and the aspect-ratio
        // fitter, in that order.
        var __params = stackalloc System.IntPtr[3];
        // A value-type argument must be passed as a pointer to its data, so the Nullable box is
        // unboxed to get that pointer. When the caller passes null, a new native Nullable<Rect>
        // box is allocated and unboxed, so the callee gets a pointer to a default instance rather
        // than a null pointer. For example, calling UpdateCamera() with no arguments sends that
        // default rect plus zero pointers for the transform and fitter.
        __params[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(imageUvRect != null ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(imageUvRect) : Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<UnityEngine.Rect>>.NativeClassPtr));
        // Reference arguments are passed as object pointers; a null Transform becomes a zero
        // pointer.
        __params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(imageTransform);
        __params[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(imageFitter);
        // The argument order must match the native signature that this handle was resolved for.
        // Swapping slots would make the native side read the wrong types.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCamera_Public_Void_Nullable_1_Rect_Transform_AspectRatioFitter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out System.IntPtr exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Destroy
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 245166, RefRangeEnd = 245170, XrefRangeStart = 245154, XrefRangeEnd = 245166, MetadataInitTokenRva = 26336852, MetadataInitFlagRva = 34644736)]
    public unsafe void Destroy()
    {
        // Destroy is a plain call on the native object. The managed wrapper and its pointer stay
        // usable afterwards as far as this code goes.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// ChangeSelectCamera
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245170, XrefRangeEnd = 245179, MetadataInitTokenRva = 26336808, MetadataInitFlagRva = 34644737)]
    public unsafe void ChangeSelectCamera()
    {
        // Parameterless invoke of the native ChangeSelectCamera. Any state it changes, such as
        // selectWebCamIndex, can be read back through the properties below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeSelectCamera_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// CreateWebCamTexture
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 245195, RefRangeEnd = 245198, XrefRangeStart = 245179, XrefRangeEnd = 245195, MetadataInitTokenRva = 26336828, MetadataInitFlagRva = 34644738)]
    public unsafe void CreateWebCamTexture()
    {
        // The handle's name marks the native method as private. The wrapper still calls it
        // directly through the runtime, which does not check access here.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateWebCamTexture_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// InitWebCamTexture
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245198, XrefRangeEnd = 245204, MetadataInitTokenRva = 26336876, MetadataInitFlagRva = 34644739)]
    public unsafe void InitWebCamTexture()
    {
        // Same parameterless pattern as the other void wrappers, with a null argument array
        // followed by the exception check.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitWebCamTexture_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// StartWebCamTexture
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 245210, RefRangeEnd = 245212, XrefRangeStart = 245204, XrefRangeEnd = 245210, MetadataInitTokenRva = 26336988, MetadataInitFlagRva = 34644740)]
    public unsafe void StartWebCamTexture()
    {
        // Invokes the native StartWebCamTexture on this instance; the order relative to
        // CreateWebCamTexture is decided by the native code, not by this wrapper.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartWebCamTexture_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// StopWebCamTexture
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 245218, RefRangeEnd = 245222, XrefRangeStart = 245212, XrefRangeEnd = 245218, MetadataInitTokenRva = 26337024, MetadataInitFlagRva = 34644741)]
    public unsafe void StopWebCamTexture()
    {
        // Invokes the native StopWebCamTexture; the wrapper itself keeps no state, so calling it
        // repeatedly simply repeats the native call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopWebCamTexture_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// AdjustRotateWebCam
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 245259, RefRangeEnd = 245260, XrefRangeStart = 245222, XrefRangeEnd = 245259, MetadataInitTokenRva = 26336792, MetadataInitFlagRva = 34644742)]
    public void AdjustRotateWebCam(Il2CppSystem.Nullable<UnityEngine.Rect> imageUvRect = null, UnityEngine.Transform imageTransform = default, UnityEngine.UI.AspectRatioFitter imageFitter = default)
    {
        // Marshals exactly like UpdateCamera: three slots, with the Nullable<Rect> passed as a
        // pointer into a native box.
        var __params = stackalloc System.IntPtr[3];
        // A null imageUvRect again leads to a freshly allocated default Nullable<Rect> box, so the
        // first argument is never a null pointer.
        __params[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(imageUvRect != null ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(imageUvRect) : Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<UnityEngine.Rect>>.NativeClassPtr));
        __params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(imageTransform);
        __params[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(imageFitter);
        // Invokes the AdjustRotateWebCam handle with the three prepared pointers.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdjustRotateWebCam_Private_Void_Nullable_1_Rect_Transform_AspectRatioFitter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out System.IntPtr exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// IsAvailableWebCam
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245260, XrefRangeEnd = 245264, MetadataInitTokenRva = 26336912, MetadataInitFlagRva = 34644743)]
    public unsafe System.Boolean IsAvailableWebCam()
    {
        // No arguments; the Boolean result comes back boxed, as with StartCamera.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAvailableWebCam_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxes only after the exception check above, then copies the Boolean out of the box.
        var __temp_results = (System.Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        return *__temp_results;
    }
    
    /// <summary>
    /// Runs once per AppDomain, before the first use of any member. The class pointer must be
    /// stored first, because every later lookup and every instance allocation reads it.
    /// </summary>
    static WebCamTexturePresenter()
    {
        // Finds the native class by assembly file, namespace and class name; all three must match
        // the native metadata exactly.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WebCamTexturePresenter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Assembly-CSharp.dll", @"System.Device", @"WebCamTexturePresenter");
        // Makes the runtime run the native class's static initialization before any field or
        // method handle is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebCamTexturePresenter>.NativeClassPtr);
        // Field handles are looked up by their exact native field names, so renaming a property
        // here does not break the lookup, but changing the string does.
        NativeFieldInfoPtr_textureWidth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebCamTexturePresenter>.NativeClassPtr, @"textureWidth");
        NativeFieldInfoPtr_textureHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebCamTexturePresenter>.NativeClassPtr, @"textureHeight");
        NativeFieldInfoPtr_webCamTextureFps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebCamTexturePresenter>.NativeClassPtr, @"webCamTextureFps");
        NativeFieldInfoPtr_webCamTexture = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebCamTexturePresenter>.NativeClassPtr, @"webCamTexture");
        NativeFieldInfoPtr_webCamDevices = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebCamTexturePresenter>.NativeClassPtr, @"webCamDevices");
        NativeFieldInfoPtr_selectWebCamIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebCamTexturePresenter>.NativeClassPtr, @"selectWebCamIndex");
        NativeFieldInfoPtr_defaultImageRect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebCamTexturePresenter>.NativeClassPtr, @"defaultImageRect");
        NativeFieldInfoPtr_flipedImageRect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebCamTexturePresenter>.NativeClassPtr, @"flipedImageRect");
        NativeFieldInfoPtr_defaultTransformScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebCamTexturePresenter>.NativeClassPtr, @"defaultTransformScale");
        NativeFieldInfoPtr_mirroredTransformScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebCamTexturePresenter>.NativeClassPtr, @"mirroredTransformScale");
        NativeFieldInfoPtr_flipedTransformScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebCamTexturePresenter>.NativeClassPtr, @"flipedTransformScale");
        NativeFieldInfoPtr_mirroredAndFlipedTransformScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebCamTexturePresenter>.NativeClassPtr, @"mirroredAndFlipedTransformScale");
        NativeFieldInfoPtr_imageRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebCamTexturePresenter>.NativeClassPtr, @"imageRotation");
        NativeFieldInfoPtr_isCreateWebCam = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebCamTexturePresenter>.NativeClassPtr, @"isCreateWebCam");
        NativeFieldInfoPtr_setTextureHandler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebCamTexturePresenter>.NativeClassPtr, @"setTextureHandler");
        NativeFieldInfoPtr_changeUseWebCamHandler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebCamTexturePresenter>.NativeClassPtr, @"changeUseWebCamHandler");
        NativeFieldInfoPtr_originalPermissionDialogHandler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebCamTexturePresenter>.NativeClassPtr, @"originalPermissionDialogHandler");
        NativeFieldInfoPtr_useOriginalCameraSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebCamTexturePresenter>.NativeClassPtr, @"useOriginalCameraSize");
        NativeFieldInfoPtr_isAvailable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebCamTexturePresenter>.NativeClassPtr, @"isAvailable");
        NativeFieldInfoPtr_onAvailable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebCamTexturePresenter>.NativeClassPtr, @"onAvailable");
        // Method handles are resolved by metadata token within this class, not by name, so each
        // token must belong to the method its variable names.
        NativeMethodInfoPtr__ctor_Public_Void_UnityAction_1_WebCamTexture_Int32_Int32_Int32_UnityAction_1_Boolean_UnityAction_UnityAction_1_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebCamTexturePresenter>.NativeClassPtr, 100665215);
        NativeMethodInfoPtr__ctor_Public_Void_UnityAction_1_WebCamTexture_UnityAction_1_Boolean_UnityAction_UnityAction_1_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebCamTexturePresenter>.NativeClassPtr, 100665216);
        NativeMethodInfoPtr_StartCamera_Public_Boolean_MonoBehaviour_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebCamTexturePresenter>.NativeClassPtr, 100665217);
        NativeMethodInfoPtr_StopCamera_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebCamTexturePresenter>.NativeClassPtr, 100665218);
        NativeMethodInfoPtr_Resume_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebCamTexturePresenter>.NativeClassPtr, 100665219);
        NativeMethodInfoPtr_UpdateCamera_Public_Void_Nullable_1_Rect_Transform_AspectRatioFitter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebCamTexturePresenter>.NativeClassPtr, 100665220);
        NativeMethodInfoPtr_Destroy_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebCamTexturePresenter>.NativeClassPtr, 100665221);
        NativeMethodInfoPtr_ChangeSelectCamera_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebCamTexturePresenter>.NativeClassPtr, 100665222);
        NativeMethodInfoPtr_CreateWebCamTexture_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebCamTexturePresenter>.NativeClassPtr, 100665223);
        NativeMethodInfoPtr_InitWebCamTexture_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebCamTexturePresenter>.NativeClassPtr, 100665224);
        NativeMethodInfoPtr_StartWebCamTexture_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebCamTexturePresenter>.NativeClassPtr, 100665225);
        NativeMethodInfoPtr_StopWebCamTexture_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebCamTexturePresenter>.NativeClassPtr, 100665226);
        NativeMethodInfoPtr_AdjustRotateWebCam_Private_Void_Nullable_1_Rect_Transform_AspectRatioFitter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebCamTexturePresenter>.NativeClassPtr, 100665227);
        NativeMethodInfoPtr_IsAvailableWebCam_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebCamTexturePresenter>.NativeClassPtr, 100665228);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor. The four-handler
    /// constructor reaches its native instance through this path, and the object pool uses it when
    /// returning wrappers from the reference-typed getters.
    /// </summary>
    public WebCamTexturePresenter(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads and writes the native Int32 field directly in memory. The offset is looked up again on
    /// every access, and no range is enforced on the value.
    /// </summary>
    public System.Int32 textureWidth
    {
        get
        {
            // The object's base address plus the field offset gives the field's address; the
            // getter dereferences it as an Int32.
            return *(System.Int32*) ((long) Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureWidth));
        }
        set
        {
            *(System.Int32*) ((long) Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureWidth)) = value;
        }
    }
    
    /// <summary>
    /// Same direct Int32 access as textureWidth, with its own field handle.
    /// </summary>
    public System.Int32 textureHeight
    {
        get
        {
            return *(System.Int32*) ((long) Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureHeight));
        }
        set
        {
            *(System.Int32*) ((long) Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureHeight)) = value;
        }
    }
    
    /// <summary>
    /// Direct Int32 access; any value can be written, including zero or negative values.
    /// </summary>
    public System.Int32 webCamTextureFps
    {
        get
        {
            return *(System.Int32*) ((long) Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_webCamTextureFps));
        }
        set
        {
            *(System.Int32*) ((long) Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_webCamTextureFps)) = value;
        }
    }
    
    /// <summary>
    /// Reference field holding the WebCamTexture; the getter and setter map between native pointers
    /// and managed wrappers.
    /// </summary>
    public UnityEngine.WebCamTexture webCamTexture
    {
        get
        {
            var __ptr = *(System.IntPtr*) ((long) Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_webCamTexture));
            // A zero pointer becomes null. Otherwise the object pool returns a wrapper for the
            // native texture.
            return __ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.WebCamTexture>(__ptr);
        }
        set
        {
            // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
            // reference. Assigning null writes a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (System.IntPtr) ((byte*) Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_webCamTexture)), (value != null) ? value.Pointer : System.IntPtr.Zero);
        }
    }
    
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.WebCamDevice> webCamDevices
    {
        get
        {
            // Reads the raw array pointer stored in the field.
            var __ptr = *(System.IntPtr*) ((long) Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_webCamDevices));
            // A zero pointer gives null, so callers must handle a missing device list. Otherwise
            // the pointer is wrapped as an Il2CppReferenceArray.
            return __ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.WebCamDevice>>(__ptr);
        }
        set
        {
            // Write-barrier store like webCamTexture; null clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (System.IntPtr) ((byte*) Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_webCamDevices)), (value != null) ? value.Pointer : System.IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Plain Int32 index. Writes are not checked against the length of webCamDevices.
    /// </summary>
    public System.Int32 selectWebCamIndex
    {
        get
        {
            return *(System.Int32*) ((long) Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectWebCamIndex));
        }
        set
        {
            *(System.Int32*) ((long) Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectWebCamIndex)) = value;
        }
    }
    
    /// <summary>
    /// The getter returns a copy of the Rect. Changing a field of that copy does not touch the
    /// native object, so the whole value must be assigned back.
    /// </summary>
    public UnityEngine.Rect defaultImageRect
    {
        get
        {
            return *(UnityEngine.Rect*) ((long) Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultImageRect));
        }
        set
        {
            *(UnityEngine.Rect*) ((long) Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultImageRect)) = value;
        }
    }
    
    /// <summary>
    /// Same copy semantics as defaultImageRect; reads and writes move the full Rect struct at once.
    /// </summary>
    public UnityEngine.Rect flipedImageRect
    {
        get
        {
            return *(UnityEngine.Rect*) ((long) Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flipedImageRect));
        }
        set
        {
            *(UnityEngine.Rect*) ((long) Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flipedImageRect)) = value;
        }
    }
    
    /// <summary>
    /// Vector3 field copied by value. The getter returns a snapshot, and the setter overwrites all
    /// three components together.
    /// </summary>
    public UnityEngine.Vector3 defaultTransformScale
    {
        get
        {
            return *(UnityEngine.Vector3*) ((long) Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultTransformScale));
        }
        set
        {
            *(UnityEngine.Vector3*) ((long) Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultTransformScale)) = value;
        }
    }
    
    /// <summary>
    /// Same by-value Vector3 access as defaultTransformScale.
    /// </summary>
    public UnityEngine.Vector3 mirroredTransformScale
    {
        get
        {
            return *(UnityEngine.Vector3*) ((long) Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mirroredTransformScale));
        }
        set
        {
            *(UnityEngine.Vector3*) ((long) Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mirroredTransformScale)) = value;
        }
    }
    
    /// <summary>
    /// Same by-value Vector3 access, with its own field handle.
    /// </summary>
    public UnityEngine.Vector3 flipedTransformScale
    {
        get
        {
            return *(UnityEngine.Vector3*) ((long) Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flipedTransformScale));
        }
        set
        {
            *(UnityEngine.Vector3*) ((long) Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flipedTransformScale)) = value;
        }
    }
    
    /// <summary>
    /// Same by-value Vector3 access; partial edits need a read, a change, then a write back.
    /// </summary>
    public UnityEngine.Vector3 mirroredAndFlipedTransformScale
    {
        get
        {
            return *(UnityEngine.Vector3*) ((long) Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mirroredAndFlipedTransformScale));
        }
        set
        {
            *(UnityEngine.Vector3*) ((long) Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mirroredAndFlipedTransformScale)) = value;
        }
    }
    
    /// <summary>
    /// Vector3 copied by value, like the scale fields above.
    /// </summary>
    public UnityEngine.Vector3 imageRotation
    {
        get
        {
            return *(UnityEngine.Vector3*) ((long) Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageRotation));
        }
        set
        {
            *(UnityEngine.Vector3*) ((long) Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageRotation)) = value;
        }
    }
    
    /// <summary>
    /// Reads and writes a single Boolean in place, with no barrier because it holds no reference.
    /// </summary>
    public System.Boolean isCreateWebCam
    {
        get
        {
            return *(System.Boolean*) ((long) Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCreateWebCam));
        }
        set
        {
            *(System.Boolean*) ((long) Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCreateWebCam)) = value;
        }
    }
    
    /// <summary>
    /// Holds the delegate that the constructor received as setTextureHandler. The getter returns
    /// null if the native field is empty.
    /// </summary>
    public UnityEngine.Events.UnityAction<UnityEngine.WebCamTexture> setTextureHandler
    {
        get
        {
            var __ptr = *(System.IntPtr*) ((long) Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setTextureHandler));
            // Non-zero pointers are wrapped through the object pool as UnityAction<WebCamTexture>.
            return __ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction<UnityEngine.WebCamTexture>>(__ptr);
        }
        set
        {
            // Replacing the handler uses the write barrier, so the old delegate stays reachable
            // only through any other references to it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (System.IntPtr) ((byte*) Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setTextureHandler)), (value != null) ? value.Pointer : System.IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Holds the optional Boolean-taking handler; it reads back as null when the constructor got
    /// the default.
    /// </summary>
    public UnityEngine.Events.UnityAction<System.Boolean> changeUseWebCamHandler
    {
        get
        {
            var __ptr = *(System.IntPtr*) ((long) Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeUseWebCamHandler));
            return __ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction<System.Boolean>>(__ptr);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (System.IntPtr) ((byte*) Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeUseWebCamHandler)), (value != null) ? value.Pointer : System.IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Parameterless UnityAction reference; it reads back as null when none was given to the
    /// constructor.
    /// </summary>
    public UnityEngine.Events.UnityAction originalPermissionDialogHandler
    {
        get
        {
            var __ptr = *(System.IntPtr*) ((long) Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalPermissionDialogHandler));
            return __ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(__ptr);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (System.IntPtr) ((byte*) Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalPermissionDialogHandler)), (value != null) ? value.Pointer : System.IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Boolean flag stored in place; this wrapper writes it without touching any other field.
    /// </summary>
    public System.Boolean useOriginalCameraSize
    {
        get
        {
            return *(System.Boolean*) ((long) Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useOriginalCameraSize));
        }
        set
        {
            *(System.Boolean*) ((long) Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useOriginalCameraSize)) = value;
        }
    }
    
    /// <summary>
    /// Boolean flag read straight from memory. It is separate from IsAvailableWebCam, which calls
    /// native code instead of reading this field.
    /// </summary>
    public System.Boolean isAvailable
    {
        get
        {
            return *(System.Boolean*) ((long) Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAvailable));
        }
        set
        {
            *(System.Boolean*) ((long) Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAvailable)) = value;
        }
    }
    
    /// <summary>
    /// Reference to the Vector2 handler passed to the constructor as onAvailableHandler. It reads
    /// back as null when that argument was left at its default.
    /// </summary>
    public UnityEngine.Events.UnityAction<UnityEngine.Vector2> onAvailable
    {
        get
        {
            var __ptr = *(System.IntPtr*) ((long) Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onAvailable));
            return __ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction<UnityEngine.Vector2>>(__ptr);
        }
        set
        {
            // A write-barrier store, as with the other delegate fields. Assigning null removes the
            // handler from the native object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (System.IntPtr) ((byte*) Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onAvailable)), (value != null) ? value.Pointer : System.IntPtr.Zero);
        }
    }
}
