/*
 * Provides the managed proxy for the native SceneBase, a UnityEngine MonoBehaviour that
 * MainSceneBase extends. Its static constructor finds the native class and caches handles for two
 * fields and eight methods, and the members below use those handles. The public properties and
 * methods call through il2cpp_runtime_invoke and convert native exceptions, strings and object
 * pointers into managed values. CreateInstance and DestroyInstance first look up the override on
 * the object's real class. SuspendScene and ResumeScene call this class's method directly. The two
 * lower-case properties skip native code entirely and access the fields in memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace Last.Management
{
    /// <summary>
    /// Because it derives from MonoBehaviour, native instances of this class and its subclasses are
    /// Unity components.
    /// </summary>
    public class SceneBase : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handles used by the direct-access properties at the end of the class.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__SceneName_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr_uiCanvas;
        /// <summary>
        /// Method handles, each resolved once by the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SceneName_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_SceneName_Protected_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_UiCanvas_Public_get_Canvas_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateInstance_Public_Abstract_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DestroyInstance_Public_Abstract_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SuspendScene_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ResumeScene_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        /// <summary>
        /// Reads and writes through the native accessor methods, not through the field directly.
        /// </summary>
        public unsafe string SceneName
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Guards against a proxy with no native object; the pointer is fetched again for
                // the invoke call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Last.Management.SceneBase.NativeMethodInfoPtr_get_SceneName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native getter returns a string pointer, which is copied into a managed
                // string here.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                // Converts the managed value into a native string and passes its pointer as the
                // only argument.
                System.IntPtr* ptr0 = stackalloc System.IntPtr[1]; *ptr0 = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(Last.Management.SceneBase.NativeMethodInfoPtr_set_SceneName_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr0, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Read-only here: there is no native setter handle, and the uiCanvas field property below
        /// is the only way this proxy can write the canvas.
        /// </summary>
        public unsafe UnityEngine.Canvas UiCanvas
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Last.Management.SceneBase.NativeMethodInfoPtr_get_UiCanvas_Public_get_Canvas_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null; otherwise the object pool returns a Canvas proxy
                // for it.
                return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Canvas>(intPtr);
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void CreateInstance()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            // Resolves the handle against the object's actual native class, so that class's
            // implementation runs, not one bound to SceneBase.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Last.Management.SceneBase.NativeMethodInfoPtr_CreateInstance_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void DestroyInstance()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            // On a MainSceneBase proxy, MainSceneBase's managed override runs instead of this
            // method, and it does its own virtual lookup with its own handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Last.Management.SceneBase.NativeMethodInfoPtr_DestroyInstance_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(11834), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SuspendScene()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            // A non-virtual call: this class's native SuspendScene runs even when the object is a
            // subclass.
            IL2CPP.il2cpp_runtime_invoke(Last.Management.SceneBase.NativeMethodInfoPtr_SuspendScene_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(11834), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResumeScene()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            // Also non-virtual. Like SuspendScene it takes and returns nothing, so a failure shows
            // up only as the rethrown exception.
            IL2CPP.il2cpp_runtime_invoke(Last.Management.SceneBase.NativeMethodInfoPtr_ResumeScene_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Creates a fresh native object, binds this proxy to it, then runs the native
        /// parameterless constructor; MainSceneBase's parameterless constructor does not chain to
        /// this one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(74), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SceneBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Last.Management.SceneBase>.NativeClassPtr))
        {
            System.IntPtr exc = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Last.Management.SceneBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The class pointer must be resolved and initialized before any field or method lookup
        /// below, because every lookup takes it as input.
        /// </summary>
        static SceneBase()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.SceneBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "SceneBase");
            // Runs the native class's static initialization so that later invokes and field reads
            // find it ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.SceneBase>.NativeClassPtr);
            // The field name, angle brackets included, is looked up exactly as written.
            Last.Management.SceneBase.NativeFieldInfoPtr__SceneName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.SceneBase>.NativeClassPtr, "<SceneName>k__BackingField");
            Last.Management.SceneBase.NativeFieldInfoPtr_uiCanvas = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.SceneBase>.NativeClassPtr, "uiCanvas");
            // The method handles are resolved by metadata token; each must be present on this
            // class for the matching member to work.
            Last.Management.SceneBase.NativeMethodInfoPtr_get_SceneName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.SceneBase>.NativeClassPtr, 100680727);
            Last.Management.SceneBase.NativeMethodInfoPtr_set_SceneName_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.SceneBase>.NativeClassPtr, 100680728);
            Last.Management.SceneBase.NativeMethodInfoPtr_get_UiCanvas_Public_get_Canvas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.SceneBase>.NativeClassPtr, 100680729);
            Last.Management.SceneBase.NativeMethodInfoPtr_CreateInstance_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.SceneBase>.NativeClassPtr, 100680730);
            Last.Management.SceneBase.NativeMethodInfoPtr_DestroyInstance_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.SceneBase>.NativeClassPtr, 100680731);
            Last.Management.SceneBase.NativeMethodInfoPtr_SuspendScene_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.SceneBase>.NativeClassPtr, 100680732);
            Last.Management.SceneBase.NativeMethodInfoPtr_ResumeScene_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.SceneBase>.NativeClassPtr, 100680733);
            Last.Management.SceneBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.SceneBase>.NativeClassPtr, 100680734);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer. Subclass proxies such as MainSceneBase pass
        /// their pointer down through this constructor to MonoBehaviour.
        /// </summary>
        public SceneBase(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reaches the field named above in memory, bypassing the SceneName accessors and any logic
        /// they contain.
        /// </summary>
        public unsafe string _SceneName_k__BackingField
        {
            get
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Last.Management.SceneBase.NativeFieldInfoPtr__SceneName_k__BackingField);
                // Reads the string pointer stored at the field offset and copies it into a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) objectPointer);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed value into a new native string and stores it through the
                // write barrier, so the collector sees the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(Last.Management.SceneBase.NativeFieldInfoPtr__SceneName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct field access: unlike UiCanvas, reading runs no native getter, and writing is
        /// possible here.
        /// </summary>
        public unsafe UnityEngine.Canvas uiCanvas
        {
            get
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Last.Management.SceneBase.NativeFieldInfoPtr_uiCanvas);
                System.IntPtr intPtr;
                // A zero slot yields null; any other pointer is wrapped as a Canvas proxy.
                return (*(System.IntPtr*) objectPointer) == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Canvas>(intPtr = *(System.IntPtr*) objectPointer);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier; a null value stores zero and clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(Last.Management.SceneBase.NativeFieldInfoPtr_uiCanvas), value != null ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(UnityEngine.Canvas)value) : System.IntPtr.Zero);
            }
        }
    }
}
