/*
 * Lets managed C# drive two MonoBehaviour types that live in the IL2CPP runtime by keeping native
 * class, field and method handles and forwarding every call to that runtime. Each static
 * constructor finds the native class by assembly, namespace and name, runs its class initializer,
 * then stores field handles by name and method handles by token. Every instance member needs those
 * stored handles, so the static constructor must finish first. Method wrappers turn `this` and any
 * argument into native pointers, find the override on the real object, call it, and rethrow a
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Serial.Template.UI.Touch
{
    /// <summary>
    /// Holds no managed state of its own: each property and method reads, writes or calls the
    /// native object behind the pointer given to the base constructor.
    /// </summary>
    public class NewGameWindowControllerBase : UnityEngine.MonoBehaviour
    {
        // Fields
        private static nint NativeFieldInfoPtr_onTouchCancel;
        /// <summary>
        /// Field handles are found by name in the static constructor and passed back to the runtime
        /// on every property access to get the field's byte offset inside the native object.
        /// </summary>
        private static nint NativeFieldInfoPtr_onDecision;
        private static nint NativeFieldInfoPtr_onSelfInput;
        private static nint NativeFieldInfoPtr_onPrevCharacter;
        private static nint NativeFieldInfoPtr_onNextCharacter;
        private static nint NativeFieldInfoPtr_OnCancelForTitle;
        /// <summary>
        /// Method handles are found by token. The calls below resolve them through
        /// il2cpp_object_get_virtual_method, so the override of the object's concrete native class
        /// runs rather than the base declaration.
        /// </summary>
        private static nint NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_TitleWindowController_0;
        private static nint NativeMethodInfoPtr_SetActive_Public_Abstract_Virtual_New_Void_Boolean_0;
        private static nint NativeMethodInfoPtr_UpdateController_Public_Abstract_Virtual_New_Void_0;
        private static nint NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0;
        private static nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        // Methods
        [CallerCount(0)]
        public virtual unsafe void Initialize(Last.UI.Touch.TitleWindowController controller) { 
            // `this` goes through the NotNull conversion, while the argument below uses the plain
            // conversion, so a null controller reaches native code as a zero pointer.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per parameter, in declaration order. The runtime reads the array during the
            // invoke only, so stack memory is enough.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
            // The virtual lookup runs on every call. It is not cached, because the override
            // depends on the class of this particular object.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_TitleWindowController_0), self, (void**)args, out var exc);
            // A non-zero exc is a native exception object; it is turned into a managed exception
            // and thrown here, so a failure inside the native method shows up to the caller like a
            // normal throw.
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0)]
        public virtual unsafe void UpdateController() { 
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passes null for the argument array because the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_UpdateController_Public_Abstract_Virtual_New_Void_0), self, null, out var exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0)]
        public virtual unsafe void Reset() { 
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0), self, null, out var exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// The order matters: the class pointer is stored first because every later lookup reads
        /// it, and the class initializer runs before any field or method handle is fetched.
        /// </summary>
        static NewGameWindowControllerBase() { 
            Il2CppClassPointerStore<NewGameWindowControllerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.UI.Touch", "NewGameWindowControllerBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewGameWindowControllerBase>.NativeClassPtr);
            NativeFieldInfoPtr_onTouchCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGameWindowControllerBase>.NativeClassPtr, "onTouchCancel");
            NativeFieldInfoPtr_onDecision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGameWindowControllerBase>.NativeClassPtr, "onDecision");
            NativeFieldInfoPtr_onSelfInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGameWindowControllerBase>.NativeClassPtr, "onSelfInput");
            NativeFieldInfoPtr_onPrevCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGameWindowControllerBase>.NativeClassPtr, "onPrevCharacter");
            NativeFieldInfoPtr_onNextCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGameWindowControllerBase>.NativeClassPtr, "onNextCharacter");
            NativeFieldInfoPtr_OnCancelForTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGameWindowControllerBase>.NativeClassPtr, "OnCancelForTitle");
            NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_TitleWindowController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameWindowControllerBase>.NativeClassPtr, 100668589);
            NativeMethodInfoPtr_SetActive_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameWindowControllerBase>.NativeClassPtr, 100668590);
            NativeMethodInfoPtr_UpdateController_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameWindowControllerBase>.NativeClassPtr, 100668591);
            NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameWindowControllerBase>.NativeClassPtr, 100668592);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameWindowControllerBase>.NativeClassPtr, 100668593);
        }
        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs here, so this is
        /// the path for objects created on the native side.
        /// </summary>
        public NewGameWindowControllerBase(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Creates a new object: il2cpp_object_new allocates an uninitialized native instance, the
        /// pointer constructor wraps it, then the body runs the native constructor.
        /// </summary>
        [CallerCount(74)]
        [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NewGameWindowControllerBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewGameWindowControllerBase>.NativeClassPtr)) { 
            // Calls the stored constructor handle directly, without a virtual lookup, because
            // constructors are not overridden. Skipping this would leave the native fields at
            // their zeroed defaults.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Properties
        public unsafe Il2CppSystem.Action onTouchCancel { get {
            // Adds the runtime-reported field offset to the object's address and reads the stored
            // reference; for example, offset 0x20 reads the pointer 0x20 bytes past the object
            // start.
            IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTouchCancel));
            // A zero reference maps to null; otherwise the object pool supplies a managed Action
            // wrapper for the native delegate.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPtr);
        } set {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier instead of a plain store so the collector
            // records the new reference. Assigning null stores a zero pointer, which the getter
            // reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTouchCancel), IL2CPP.Il2CppObjectBaseToPtr(value));
        } }
        public unsafe Il2CppSystem.Action onDecision { get {
            IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDecision));
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPtr);
        } set {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDecision), IL2CPP.Il2CppObjectBaseToPtr(value));
        } }
        /// <summary>
        /// Same read and write pattern as onTouchCancel; only the field handle differs, so the
        /// offset is looked up independently for each field.
        /// </summary>
        public unsafe Il2CppSystem.Action onSelfInput { get {
            IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelfInput));
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPtr);
        } set {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelfInput), IL2CPP.Il2CppObjectBaseToPtr(value));
        } }
        public unsafe Il2CppSystem.Action onPrevCharacter { get {
            IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPrevCharacter));
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPtr);
        } set {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPrevCharacter), IL2CPP.Il2CppObjectBaseToPtr(value));
        } }
        public unsafe Il2CppSystem.Action onNextCharacter { get {
            IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onNextCharacter));
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPtr);
        } set {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onNextCharacter), IL2CPP.Il2CppObjectBaseToPtr(value));
        } }
        public unsafe Il2CppSystem.Action OnCancelForTitle { get {
            IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCancelForTitle));
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPtr);
        } set {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCancelForTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
        } }
    }
}
namespace Serial.Template.UI.Touch
{
    /// <summary>
    /// Follows the same wrapper pattern as the class above but has no field accessors: its state
    /// stays entirely on the native object and is reached only through the two forwarded methods.
    /// </summary>
    public class ResultGetPointControllerBase : UnityEngine.MonoBehaviour
    {
        // Fields
        private static nint NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0;
        /// <summary>
        /// Found by token in the static constructor and resolved against the object's concrete
        /// class on each call, so a native subclass's SetData is what actually runs.
        /// </summary>
        private static nint NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Void_BattleResultData_0;
        private static nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        // Methods
        [CallerCount(0)]
        public virtual unsafe void Initialize() { 
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0), self, null, out var exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0)]
        public virtual unsafe void SetData(Last.Data.BattleResultData data) { 
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // A null data argument becomes a zero pointer; whether the native override accepts
            // that is up to its implementation.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The virtual lookup happens on every call, matching Initialize, so both reach the
            // same concrete class's overrides.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Void_BattleResultData_0), self, (void**)args, out var exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Must store the class pointer before the token lookups below, since each lookup is made
        /// against that class; the class initializer runs in between.
        /// </summary>
        static ResultGetPointControllerBase() { 
            Il2CppClassPointerStore<ResultGetPointControllerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.UI.Touch", "ResultGetPointControllerBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResultGetPointControllerBase>.NativeClassPtr);
            NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultGetPointControllerBase>.NativeClassPtr, 100668594);
            NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Void_BattleResultData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultGetPointControllerBase>.NativeClassPtr, 100668595);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultGetPointControllerBase>.NativeClassPtr, 100668596);
        }
        /// <summary>
        /// Wraps an existing native instance without running its native constructor.
        /// </summary>
        public ResultGetPointControllerBase(IntPtr pointer) : base(pointer) { }

        [CallerCount(74)]
        [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ResultGetPointControllerBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResultGetPointControllerBase>.NativeClassPtr)) { 
            // A non-virtual call to the stored constructor handle; a native exception raised there
            // is rethrown as a managed one before the new wrapper is returned.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
