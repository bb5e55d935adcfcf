/*
 * Wraps a native battle condition class whose Start, Update and Remove steps and constructor all
 * run in native code. The static constructor finds the class by assembly, namespace and name, runs
 * its static initialization, and caches four method handles. After that, the instance members only
 * forward calls: each one calls the cached or virtually resolved method, then rethrows any native
 * exception. The pointer constructor reuses an existing native object and does not run the native
 * constructor again.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Last.Battle
{
    // Namespace: Last.Battle
    public class TransparentConditionFunction : BattleConditionFunction
    {
        #region Fields
        /// <summary>
        /// Set once in the static constructor and read by the parameterless constructor. It stays
        /// zero until the class has been resolved.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;
        #endregion

        #region Constructors
        /// <summary>
        /// The native object is created by the runtime allocation in the chained call. The body
        /// then runs the native constructor on that object, so the wrapper and the native object
        /// refer to one instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625981, XrefRangeEnd = 625982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TransparentConditionFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransparentConditionFunction>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(TransparentConditionFunction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var t);
            // Converts an exception pointer left by the native constructor into a managed
            // exception. A zero pointer means no exception occurred.
            Il2CppException.RaiseExceptionIfNecessary(t);
        }
        #endregion

        #region Methods
        [CallerCount(0)]
        public override unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Virtual lookup on this object's class picks the override that matches its real
            // native type, then invokes it with no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransparentConditionFunction.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var t);
            Il2CppException.RaiseExceptionIfNecessary(t);
        }

        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Update may run many times over the condition's life. Each call repeats the virtual
            // lookup rather than caching its result.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransparentConditionFunction.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var t);
            Il2CppException.RaiseExceptionIfNecessary(t);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Remove()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Remove runs the native teardown. Its native exception, if any, is rethrown by the
            // next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransparentConditionFunction.NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var t);
            Il2CppException.RaiseExceptionIfNecessary(t);
        }
        #endregion

        /// <summary>
        /// Static setup must finish before any instance is made, since the instance constructor
        /// reads the class pointer stored here.
        /// </summary>
        static TransparentConditionFunction()
        {
            Il2CppClassPointerStore<TransparentConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "TransparentConditionFunction");
            // Class initialization comes before method resolution so that the native statics are
            // ready before any method runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransparentConditionFunction>.NativeClassPtr);
            // Each token picks one method of the resolved class. The cached handle is valid only
            // for that class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransparentConditionFunction>.NativeClassPtr, 100698547);
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransparentConditionFunction>.NativeClassPtr, 100698548);
            NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransparentConditionFunction>.NativeClassPtr, 100698549);
            NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransparentConditionFunction>.NativeClassPtr, 100698550);
        }

        // Constructors
        public TransparentConditionFunction(IntPtr pointer) : base(pointer)
        {
        }
    }
}
