/*
 * Exposes a native Unity UI component to managed code. Every call on a ParameterContentView
 * instance is forwarded into the IL2CPP runtime instead of running here. The static constructor
 * resolves the native class, five field handles and the method handles once, and every wrapper
 * method and property reads those cached handles later. Methods pack their arguments into a stack
 * array of native pointers, invoke the native method through il2cpp_runtime_invoke, and rethrow
 * any reported native exception as a managed one. The text properties read and write object
 * references directly in the native object's memory, at offsets taken from the field handles.
 */
using System;
using Il2CppInterop.Runtime;

namespace Last.UI.Touch {
    /// <summary>
    /// A managed proxy whose state lives in the native object behind the pointer it was built from.
    /// Apart from the static handles shared by all instances, it declares no fields of its own, so
    /// two wrappers over the same pointer see the same text components.
    /// </summary>
    public class ParameterContentView : UnityEngine.MonoBehaviour {
        /// <summary>
        /// Native field handle for fixedText, set only in the static constructor. The property
        /// accessors convert it to a byte offset inside the native object on every get and set
        /// rather than caching the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_fixedText;
        private static readonly nint NativeFieldInfoPtr_multipliedText;
        private static readonly nint NativeFieldInfoPtr_multipliedValueText;
        /// <summary>
        /// Like the other field handles, this one is looked up by its exact native name. The
        /// matching property works only if that name resolves on the loaded class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_parameterValueText;
        private static readonly nint NativeFieldInfoPtr_percentText;
        /// <summary>
        /// Native method handles, one per wrapped call, assigned only in the static constructor. C#
        /// runs that constructor before the first use of the class, so they are filled in before
        /// any wrapper method reads them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetFixedText_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_SetParameterText_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_SetEnablePercentText_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetEnableCountText_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetCountText_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_CommonInitialize_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_UseFixedText_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_UseMultipliedText_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_UseMultipliedValueText_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_UseParameterValueText_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_UsePercentText_Private_Void_0;
        /// <summary>
        /// Handle for the native parameterless constructor. The public parameterless constructor
        /// invokes it on a freshly allocated native object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Methods
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508331, XrefRangeEnd = 508349, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Initialize() {
            // Receives the native exception pointer reported by the runtime.
            // RaiseExceptionIfNecessary throws only when it is non-zero.
            IntPtr exception;
            // Passes null as the argument array because the native method takes no parameters. The
            // instance pointer is the native object this wrapper was bound to.
            IL2CPP.il2cpp_runtime_invoke(ParameterContentView.NativeMethodInfoPtr_Initialize_Public_Void_0, (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns a native exception into a managed throw, so a failure inside the native
            // Initialize surfaces to the caller as an ordinary exception and not as a silent
            // no-op.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 258584, RefRangeEnd = 258590, XrefRangeStart = 258584, XrefRangeEnd = 258590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetFixedText(string text) {
            // A one-slot argument buffer on the stack, because the native method takes exactly one
            // string. It needs no cleanup, since it disappears when this method returns.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(text);
            IntPtr exception;
            // The buffer goes in as void**, so the runtime reads the converted native string from
            // slot zero. A managed string cannot be handed over as is, which is why it is
            // converted into a native string just above.
            IL2CPP.il2cpp_runtime_invoke(ParameterContentView.NativeMethodInfoPtr_SetFixedText_Public_Void_String_0, (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            // Any exception thrown by the native setter is rethrown here, after the call has
            // already returned.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Uses the same marshalling as SetFixedText. The managed string is converted to a native
        /// string and passed as the only argument, and the native method decides which Text
        /// component displays it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(22)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 266737, RefRangeEnd = 266759, XrefRangeStart = 266737, XrefRangeEnd = 266759, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetParameterText(string text) {
            // A single pointer slot matches the one string parameter. Adding a parameter would
            // need a larger buffer and a matching native signature.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(text);
            IntPtr exception;
            // The method handle chosen here is what routes the text to the parameter display
            // rather than to the fixed label. The marshalling itself matches the other string
            // setters.
            IL2CPP.il2cpp_runtime_invoke(ParameterContentView.NativeMethodInfoPtr_SetParameterText_Public_Void_String_0, (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards a count string to the native object with the same one-argument pattern as the
        /// other setters.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetCountText(string text) {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(text);
            IntPtr exception;
            // Invokes the native count setter with the converted string in slot zero of the
            // buffer.
            IL2CPP.il2cpp_runtime_invoke(ParameterContentView.NativeMethodInfoPtr_SetCountText_Public_Void_String_0, (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// A parameterless forward to the native shared initialization routine. No argument buffer
        /// is built.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 508376, RefRangeEnd = 508378, XrefRangeStart = 508351, XrefRangeEnd = 508376, MetadataInitTokenRva = 26393364, MetadataInitFlagRva = 34636600)]
        public unsafe void CommonInitialize() {
            IntPtr exception;
            // Passes a null argument array because the native method takes no parameters. The
            // exception check on the next line still applies.
            IL2CPP.il2cpp_runtime_invoke(ParameterContentView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0, (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Parameterless forward. What the native method changes on the view is decided entirely on
        /// the native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UseFixedText() {
            IntPtr exception;
            // Same invoke shape as Initialize: a handle, the native instance pointer, no
            // arguments, and an out exception pointer.
            IL2CPP.il2cpp_runtime_invoke(ParameterContentView.NativeMethodInfoPtr_UseFixedText_Private_Void_0, (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Parameterless forward to the native method behind this handle. No managed state is
        /// touched.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508378, XrefRangeEnd = 508388, MetadataInitTokenRva = 26393372, MetadataInitFlagRva = 34636601)]
        public unsafe void UseMultipliedText() {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ParameterContentView.NativeMethodInfoPtr_UseMultipliedText_Private_Void_0, (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Parameterless forward. The native method reads whatever it needs from the native
        /// object's own fields.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UseMultipliedValueText() {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ParameterContentView.NativeMethodInfoPtr_UseMultipliedValueText_Private_Void_0, (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Parameterless forward, identical in shape to the other Use methods. Only the handle
        /// differs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 266964, RefRangeEnd = 266977, XrefRangeStart = 266964, XrefRangeEnd = 266977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UseParameterValueText() {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ParameterContentView.NativeMethodInfoPtr_UseParameterValueText_Private_Void_0, (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Parameterless forward. Like the other calls here, it reports failure only through the
        /// exception pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508388, XrefRangeEnd = 508392, MetadataInitTokenRva = 26393460, MetadataInitFlagRva = 34636602)]
        public unsafe void UsePercentText() {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ParameterContentView.NativeMethodInfoPtr_UsePercentText_Private_Void_0, (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Allocates a new native object of this class and binds this wrapper to it through the
        /// pointer constructor. It then runs the native constructor on that object. Allocation and
        /// native construction are two separate steps here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(74)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ParameterContentView() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParameterContentView>.NativeClassPtr)) {
            // Collects any exception raised by the native constructor body.
            IntPtr exception;
            // Runs the native parameterless constructor on the object that il2cpp_object_new just
            // created. The pointer comes from this wrapper, which is already bound by the chained
            // constructor.
            IL2CPP.il2cpp_runtime_invoke(ParameterContentView.NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A failing native constructor throws here, after allocation, so the managed wrapper
            // already exists when the exception propagates.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // Properties
        
        public unsafe UnityEngine.UI.Text fixedText { get { IntPtr ptr = *(IntPtr*) ((long) (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParameterContentView.NativeFieldInfoPtr_fixedText)); return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(ptr); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) (void*) ((long) (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParameterContentView.NativeFieldInfoPtr_fixedText)), (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        /// <summary>
        /// The getter adds the field offset to the native object's base address and reads the
        /// stored pointer. Zero maps to null; anything else is wrapped through the object pool. The
        /// setter writes through il2cpp_gc_wbarrier_set_field, which informs the garbage collector
        /// of the new reference. It converts the value with Il2CppObjectBaseToPtr, not the NotNull
        /// variant, so assigning null stores zero and clears the field.
        /// </summary>
        public unsafe UnityEngine.UI.Text multipliedText { get { IntPtr ptr = *(IntPtr*) ((long) (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParameterContentView.NativeFieldInfoPtr_multipliedText)); return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(ptr); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) (void*) ((long) (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParameterContentView.NativeFieldInfoPtr_multipliedText)), (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        /// <summary>
        /// Same pattern for multipliedValueText: the offset comes from the field handle on every
        /// access, and null round-trips as zero.
        /// </summary>
        public unsafe UnityEngine.UI.Text multipliedValueText { get { IntPtr ptr = *(IntPtr*) ((long) (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParameterContentView.NativeFieldInfoPtr_multipliedValueText)); return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(ptr); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) (void*) ((long) (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParameterContentView.NativeFieldInfoPtr_multipliedValueText)), (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        /// <summary>
        /// Same read and write pattern for parameterValueText. A native field holding zero reads
        /// back as null.
        /// </summary>
        public unsafe UnityEngine.UI.Text parameterValueText { get { IntPtr ptr = *(IntPtr*) ((long) (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParameterContentView.NativeFieldInfoPtr_parameterValueText)); return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(ptr); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) (void*) ((long) (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParameterContentView.NativeFieldInfoPtr_parameterValueText)), (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        /// <summary>
        /// Same read and write pattern for percentText, using its own field handle.
        /// </summary>
        public unsafe UnityEngine.UI.Text percentText { get { IntPtr ptr = *(IntPtr*) ((long) (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParameterContentView.NativeFieldInfoPtr_percentText)); return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(ptr); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) (void*) ((long) (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParameterContentView.NativeFieldInfoPtr_percentText)), (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        
        // Constructors
        
        public ParameterContentView(IntPtr pointer) : base(pointer) {
        }
        
        // static constructor
        static ParameterContentView() {
            // Resolves the native class by assembly, namespace and name first, because every later
            // lookup in this constructor takes NativeClassPtr as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ParameterContentView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ParameterContentView");
            // Runs the native class initialization before any field or method of the class is
            // looked up or invoked through the handles below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParameterContentView>.NativeClassPtr);
            // Field handles are found by name, so these strings must match the native field names
            // exactly for the properties to reach the right memory.
            ParameterContentView.NativeFieldInfoPtr_fixedText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParameterContentView>.NativeClassPtr, "fixedText");
            ParameterContentView.NativeFieldInfoPtr_multipliedText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParameterContentView>.NativeClassPtr, "multipliedText");
            ParameterContentView.NativeFieldInfoPtr_multipliedValueText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParameterContentView>.NativeClassPtr, "multipliedValueText");
            ParameterContentView.NativeFieldInfoPtr_parameterValueText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParameterContentView>.NativeClassPtr, "parameterValueText");
            ParameterContentView.NativeFieldInfoPtr_percentText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParameterContentView>.NativeClassPtr, "percentText");
            // Method handles are fetched by token rather than by name, from the same class
            // pointer. Once NativeClassPtr is set, the order of these lookups does not matter.
            ParameterContentView.NativeMethodInfoPtr_Initialize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParameterContentView>.NativeClassPtr, 100688785);
            ParameterContentView.NativeMethodInfoPtr_SetFixedText_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParameterContentView>.NativeClassPtr, 100688786);
            ParameterContentView.NativeMethodInfoPtr_SetParameterText_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParameterContentView>.NativeClassPtr, 100688787);
            ParameterContentView.NativeMethodInfoPtr_SetEnablePercentText_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParameterContentView>.NativeClassPtr, 100688788);
            ParameterContentView.NativeMethodInfoPtr_SetEnableCountText_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParameterContentView>.NativeClassPtr, 100688789);
            ParameterContentView.NativeMethodInfoPtr_SetCountText_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParameterContentView>.NativeClassPtr, 100688790);
            ParameterContentView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParameterContentView>.NativeClassPtr, 100688791);
            ParameterContentView.NativeMethodInfoPtr_UseFixedText_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParameterContentView>.NativeClassPtr, 100688792);
            ParameterContentView.NativeMethodInfoPtr_UseMultipliedText_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParameterContentView>.NativeClassPtr, 100688793);
            ParameterContentView.NativeMethodInfoPtr_UseMultipliedValueText_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParameterContentView>.NativeClassPtr, 100688794);
            ParameterContentView.NativeMethodInfoPtr_UseParameterValueText_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParameterContentView>.NativeClassPtr, 100688795);
            ParameterContentView.NativeMethodInfoPtr_UsePercentText_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParameterContentView>.NativeClassPtr, 100688796);
            // The constructor handle is resolved last. The public parameterless constructor uses
            // it after allocating the native object.
            ParameterContentView.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParameterContentView>.NativeClassPtr, 100688797);
        }
    }
}
