/*
 * Wraps a native runtime object of the license window controller so managed code can read and
 * write its fields and call its methods. The static constructor resolves the native class, the
 * field handles by name and the method handles by token, and every accessor and call below depends
 * on those handles. Each field getter reads a pointer at the object's base plus the field offset
 * and returns null for zero. Each setter stores through the runtime's write barrier. Method
 * wrappers pack their arguments, invoke the native method and rethrow any native exception, while
 * a nested type exposes a static instance and a cached two-argument delegate.
 */
using System;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.UI.KeyInput;

namespace Last.UI.Touch
{
    /// <summary>
    /// Managed proxy for one native object; it holds no state of its own beyond the native pointer
    /// kept by the base class, so two proxies over the same pointer see the same fields.
    /// </summary>
    public class LicenseWindowController : LicenseWindowBaseController
    {
        /// <summary>
        /// Backed by int with explicit values, so None is 0 and Show is 1, and a
        /// default-initialised State is None; it is the type argument of the stateMachine field
        /// below.
        /// </summary>
        public enum State : int { None = 0, Show = 1 }

        /// <summary>
        /// Exposes the native stateMachine reference; reads and writes go straight to native
        /// memory, so a value set here is seen by native code at once and no managed copy of it is
        /// kept.
        /// </summary>
        public unsafe Last.Systems.StateMachine<State> stateMachine
        {
            get
            {
                // Adds the field offset from the runtime to this object's native address; for
                // example, with base address B and offset 24 the reference is read from B + 24,
                // and the NotNull conversion requires this proxy to hold a native object.
                nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine);
                // Reads one pointer-sized slot; zero there is the native null reference.
                nint value = *(nint*)field;
                // A zero slot gives null instead of a proxy over a null pointer; any other value
                // is wrapped as the field's managed type.
                return value == 0 ? null : Il2CppObjectPool.Get<Last.Systems.StateMachine<State>>(value);
            }
            set
            {
                // The object address is taken once and used both as the owner and as the base for
                // the slot address.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The non-NotNull conversion lets a null value store zero, and the write barrier
                // keeps the runtime's garbage collector aware of the new reference, which a plain
                // pointer store would bypass.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native delegate field read and written as a raw reference; the getter returns the stored
        /// native Action, not a managed System.Action.
        /// </summary>
        public unsafe Il2CppSystem.Action OnCancelForTitle
        {
            get
            {
                // Same base-plus-offset read as stateMachine, using this field's own handle.
                nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCancelForTitle);
                nint value = *(nint*)field;
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }
            set
            {
                // Assigning null clears the native delegate slot to zero.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCancelForTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native Action field using the same read and barrier-write pattern; invoking the returned
        /// Action runs whatever native delegate is stored.
        /// </summary>
        public unsafe Il2CppSystem.Action OnTouchAction
        {
            get
            {
                // Offset comes from the field handle resolved in the static constructor.
                nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTouchAction);
                nint value = *(nint*)field;
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }
            set
            {
                // Stored through the write barrier like the other reference fields.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTouchAction), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native Action field with the same null-on-zero read and barrier-write pattern.
        /// </summary>
        public unsafe Il2CppSystem.Action OnTouchCancel
        {
            get
            {
                // Each read goes back to native memory, so changes made by native code are visible
                // on the next get.
                nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTouchCancel);
                nint value = *(nint*)field;
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTouchCancel), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native Action field; like the others, setting it replaces the single stored delegate
        /// instead of combining with it.
        /// </summary>
        public unsafe Il2CppSystem.Action OnTouchClose
        {
            get
            {
                // Reads the slot at the field's offset; zero gives null.
                nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTouchClose);
                nint value = *(nint*)field;
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTouchClose), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a SimpleButton component held by the native object.
        /// </summary>
        public unsafe SimpleButton backButton
        {
            get
            {
                // Null is returned when the native slot is empty, so callers must check before
                // use.
                nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton);
                nint value = *(nint*)field;
                return value == 0 ? null : Il2CppObjectPool.Get<SimpleButton>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UnityEngine.UI Text component reference kept in the native object.
        /// </summary>
        public unsafe Text windowName
        {
            get
            {
                // Same offset read; the proxy is of the UI Text type imported above.
                nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windowName);
                nint value = *(nint*)field;
                return value == 0 ? null : Il2CppObjectPool.Get<Text>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windowName), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the LicenseWindowView held by the native object, read and written as a raw
        /// field.
        /// </summary>
        public unsafe LicenseWindowView view
        {
            get
            {
                // Zero in the slot gives null instead of a view proxy.
                nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view);
                nint value = *(nint*)field;
                return value == 0 ? null : Il2CppObjectPool.Get<LicenseWindowView>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the TitleWindowController held in the native field; Initialize takes a
        /// TitleWindowController as its only argument.
        /// </summary>
        public unsafe TitleWindowController parentController
        {
            get
            {
                // Read from native memory on every access; nothing is cached in the proxy.
                nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentController);
                nint value = *(nint*)field;
                return value == 0 ? null : Il2CppObjectPool.Get<TitleWindowController>(value);
            }
            set
            {
                // The value may be null, which clears the native reference.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentController), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards the controller to the native Initialize in a one-slot argument array.
        /// </summary>
        [CallerCountAttribute(1)]
        [CachedScanResultsAttribute(RefRangeStart = 493452, RefRangeEnd = 493453, XrefRangeStart = 493373, XrefRangeEnd = 493452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Initialize(TitleWindowController controller)
        {
            // Argument slots live on the stack and are only valid for the duration of this call.
            nint* args = stackalloc nint[1];
            // The non-NotNull conversion passes zero when controller is null, leaving null
            // handling to the native method.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
            // The runtime writes any thrown native exception into exception instead of unwinding
            // through managed frames.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_TitleWindowController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            // Converts a non-zero native exception into a managed exception thrown here; on zero
            // it returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless forward to the native UpdateController; all behaviour lives in the native
        /// method the handle names.
        /// </summary>
        [CallerCountAttribute(1)]
        [CachedScanResultsAttribute(RefRangeStart = 493456, RefRangeEnd = 493457, XrefRangeStart = 493453, XrefRangeEnd = 493456, MetadataInitTokenRva = 25849824L, MetadataInitFlagRva = 34623747L)]
        public unsafe void UpdateController()
        {
            // No parameters, so a null argument array is passed.
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to native CreateState with no arguments and rethrows any native exception.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493464, XrefRangeEnd = 493490, MetadataInitTokenRva = 25849620L, MetadataInitFlagRva = 34623749L)]
        public unsafe void CreateState()
        {
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to native SettingCancelButton; _SettingCancelButton_b__14_0 below is a separate
        /// native method with its own handle.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493490, XrefRangeEnd = 493505, MetadataInitTokenRva = 25849752L, MetadataInitFlagRva = 34623750L)]
        public unsafe void SettingCancelButton()
        {
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SettingCancelButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to native SetWindowName; the windowName field is the Text reference read and
        /// written above.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493505, XrefRangeEnd = 493515, MetadataInitTokenRva = 25849736L, MetadataInitFlagRva = 34623751L)]
        public unsafe void SetWindowName()
        {
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWindowName_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to native UpdateList; the nested __c type holds a delegate taking a string and
        /// a GameObject whose method name refers to UpdateList.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493515, XrefRangeEnd = 493530, MetadataInitTokenRva = 25849880L, MetadataInitFlagRva = 34623752L)]
        public unsafe void UpdateList()
        {
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to native InitNone; the wrapper adds no checks, so call order is whatever the
        /// native state machine requires.
        /// </summary>
        [CallerCountAttribute(11834)]
        [CachedScanResultsAttribute(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitNone()
        {
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitNone_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to native InitShow with no arguments.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493530, XrefRangeEnd = 493531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitShow()
        {
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitShow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to native UpdateShow with no arguments.
        /// </summary>
        [CallerCountAttribute(11834)]
        [CachedScanResultsAttribute(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateShow()
        {
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateShow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to native ExitShow with no arguments.
        /// </summary>
        [CallerCountAttribute(11834)]
        [CachedScanResultsAttribute(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ExitShow()
        {
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitShow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native object: the chained constructor allocates it with il2cpp_object_new
        /// and wraps the pointer, then the body runs the native parameterless constructor on it, so
        /// allocation must come first.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493531, XrefRangeEnd = 493532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LicenseWindowController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LicenseWindowController>.NativeClassPtr))
        {
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native method with this name, with no arguments.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493532, XrefRangeEnd = 493548, MetadataInitTokenRva = 25849784L, MetadataInitFlagRva = 34623753L)]
        public unsafe void _SettingCancelButton_b__14_0()
        {
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SettingCancelButton_b__14_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; this is the path
        /// used when pointers read from fields are turned into proxies.
        /// </summary>
        public LicenseWindowController(nint pointer) : base(pointer) { }

        /// <summary>
        /// Field handles filled once by the static constructor; each getter and setter reads its
        /// offset from one of these.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_stateMachine;
        private static readonly nint NativeFieldInfoPtr_OnCancelForTitle;
        private static readonly nint NativeFieldInfoPtr_OnTouchAction;
        private static readonly nint NativeFieldInfoPtr_OnTouchCancel;
        private static readonly nint NativeFieldInfoPtr_OnTouchClose;
        private static readonly nint NativeFieldInfoPtr_backButton;
        private static readonly nint NativeFieldInfoPtr_windowName;
        private static readonly nint NativeFieldInfoPtr_view;
        private static readonly nint NativeFieldInfoPtr_parentController;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_TitleWindowController_0;
        private static readonly nint NativeMethodInfoPtr_UpdateController_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CreateState_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SettingCancelButton_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetWindowName_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateList_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_InitNone_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_InitShow_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateShow_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ExitShow_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__SettingCancelButton_b__14_0_Private_Void_0;

        /// <summary>
        /// Runs before any member of this type is used, so every handle is set before the first
        /// field access or call.
        /// </summary>
        static LicenseWindowController()
        {
            // Finds the native class by assembly, namespace and class name; the stored class
            // pointer is used by the field and method lookups below and by the allocating
            // constructor.
            Il2CppClassPointerStore<LicenseWindowController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "LicenseWindowController");
            // Initialises the native class so its static state is ready before any instance is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LicenseWindowController>.NativeClassPtr);
            // Fields are resolved by name, so each name must match the native field exactly.
            NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LicenseWindowController>.NativeClassPtr, "stateMachine");
            NativeFieldInfoPtr_OnCancelForTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LicenseWindowController>.NativeClassPtr, "OnCancelForTitle");
            NativeFieldInfoPtr_OnTouchAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LicenseWindowController>.NativeClassPtr, "OnTouchAction");
            NativeFieldInfoPtr_OnTouchCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LicenseWindowController>.NativeClassPtr, "OnTouchCancel");
            NativeFieldInfoPtr_OnTouchClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LicenseWindowController>.NativeClassPtr, "OnTouchClose");
            NativeFieldInfoPtr_backButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LicenseWindowController>.NativeClassPtr, "backButton");
            NativeFieldInfoPtr_windowName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LicenseWindowController>.NativeClassPtr, "windowName");
            NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LicenseWindowController>.NativeClassPtr, "view");
            NativeFieldInfoPtr_parentController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LicenseWindowController>.NativeClassPtr, "parentController");
            // Methods are resolved by token instead of name, which separates methods that share a
            // name.
            NativeMethodInfoPtr_Initialize_Public_Void_TitleWindowController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LicenseWindowController>.NativeClassPtr, 100687550);
            NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LicenseWindowController>.NativeClassPtr, 100687551);
            NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LicenseWindowController>.NativeClassPtr, 100687552);
            NativeMethodInfoPtr_CreateState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LicenseWindowController>.NativeClassPtr, 100687553);
            NativeMethodInfoPtr_SettingCancelButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LicenseWindowController>.NativeClassPtr, 100687554);
            NativeMethodInfoPtr_SetWindowName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LicenseWindowController>.NativeClassPtr, 100687555);
            NativeMethodInfoPtr_UpdateList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LicenseWindowController>.NativeClassPtr, 100687556);
            NativeMethodInfoPtr_InitNone_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LicenseWindowController>.NativeClassPtr, 100687557);
            NativeMethodInfoPtr_InitShow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LicenseWindowController>.NativeClassPtr, 100687558);
            NativeMethodInfoPtr_UpdateShow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LicenseWindowController>.NativeClassPtr, 100687559);
            NativeMethodInfoPtr_ExitShow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LicenseWindowController>.NativeClassPtr, 100687560);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LicenseWindowController>.NativeClassPtr, 100687561);
            NativeMethodInfoPtr__SettingCancelButton_b__14_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LicenseWindowController>.NativeClassPtr, 100687562);
        }

        /// <summary>
        /// Proxy for a nested native type of this class; it carries a static instance, a cached
        /// delegate and the method that delegate's signature matches.
        /// </summary>
        [Serializable]
        [ObfuscatedNameAttribute("Last.UI.Touch.LicenseWindowController/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static field handles for the instance and the cached delegate; the static properties
            /// use them for get and set.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__16_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__UpdateList_b__16_0_Internal_Void_String_GameObject_0;

            /// <summary>
            /// Allocates a new native instance of the nested type and runs its native constructor,
            /// in that order.
            /// </summary>
            [CallerCountAttribute(1561)]
            [CachedScanResultsAttribute(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                nint* args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native two-argument method on this instance, converting both arguments
            /// first.
            /// </summary>
            [CallerCountAttribute(0)]
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493369, XrefRangeEnd = 493373, MetadataInitTokenRva = 26442680L, MetadataInitFlagRva = 34623755L)]
            public unsafe void _UpdateList_b__16_0(string data, UnityEngine.GameObject go)
            {
                nint* args = stackalloc nint[2];
                // The managed string is converted to a native string object before the call.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(data);
                // A null GameObject is passed as zero.
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(go);
                // The instance pointer is required, so this must be called on a proxy that wraps a
                // native object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateList_b__16_0_Internal_Void_String_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves the nested type under the outer class pointer, so the outer class lookup
            /// must succeed for this to work.
            /// </summary>
            static __c()
            {
                // The nested type is looked up by its exact native name under the outer class.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LicenseWindowController>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Static fields are resolved by name like instance fields, but their values are
                // read through static-value calls, not offsets.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__16_0");
                // The nested type's constructor and method are resolved by token.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100707686);
                NativeMethodInfoPtr__UpdateList_b__16_0_Internal_Void_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100707687);
            }

            /// <summary>
            /// Wraps an existing native instance of the nested type without running its
            /// constructor.
            /// </summary>
            public __c(nint pointer) : base(pointer) { }

            /// <summary>
            /// Static instance of the nested type; the value is kept in native static storage
            /// shared by every user of the class.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    nint value;
                    // Static storage is not inside any object, so the value is copied into a local
                    // through the runtime instead of being read at an offset.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    // Zero gives null; anything else is wrapped as a proxy of the nested type.
                    return value == 0 ? null : Il2CppObjectPool.Get<__c>(value);
                }
                set
                {
                    // Writes the new reference into the native static field; null stores zero.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached native delegate taking a string and a GameObject; its signature matches
            /// _UpdateList_b__16_0 above, and while it holds null the getter returns null.
            /// </summary>
            public static unsafe Il2CppSystem.Action<string, UnityEngine.GameObject> __9__16_0
            {
                get
                {
                    nint value;
                    // Copied out of native static storage into a local, as for __9.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_0, &value);
                    // A non-zero value is wrapped as a native two-argument Action proxy.
                    return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string, UnityEngine.GameObject>>(value);
                }
                set
                {
                    // Replaces the cached delegate in native static storage.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
