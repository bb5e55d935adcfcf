/*
 * Wraps a native battle condition object so managed code can create it and drive its Start, Update
 * and Remove steps inside the IL2CPP runtime. The static constructor resolves the native class and
 * four method handles once, before any instance exists. The parameterless constructor allocates a
 * new native object and runs its native constructor. The pointer constructor only binds to an
 * object that already exists. Each lifecycle method finds the override for the object's actual
 * native class, calls it with no arguments, and turns any native exception into a managed one.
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
    public class TowerOfZealotsConditionFunction : BattleConditionFunction
    {
        #region Fields
        /// <summary>
        /// Handle for the native parameterless constructor. The static constructor sets it once,
        /// and it is passed straight to the runtime invoke with no virtual lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handles for the three lifecycle methods. Each one only names a slot, which virtual
        /// lookup maps to the override of the object's real class at call time.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;
        #endregion

        #region Constructors
        /// <summary>
        /// Allocates the native object first and hands its pointer to the pointer constructor, so
        /// this wrapper is bound before the native constructor runs on it. The null argument list
        /// matches the constructor's zero parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625979, XrefRangeEnd = 625980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TowerOfZealotsConditionFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TowerOfZealotsConditionFunction>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(TowerOfZealotsConditionFunction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var t);
            // The runtime invoke reports a native exception through t instead of throwing. This
            // check is what turns a failed native constructor into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(t);
        }
        #endregion

        #region Methods
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The lookup uses the object's own class, so if a native subclass overrides Start, its
            // version runs rather than this class's.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TowerOfZealotsConditionFunction.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var t);
            Il2CppException.RaiseExceptionIfNecessary(t);
        }

        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The call has the same shape as Start. Only the handle differs, so a wrong handle
            // here would silently run a different lifecycle step.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TowerOfZealotsConditionFunction.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var t);
            Il2CppException.RaiseExceptionIfNecessary(t);
        }

        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Remove()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Any native exception from Remove is held in t until the next line rethrows it in
            // managed code.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TowerOfZealotsConditionFunction.NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var t);
            Il2CppException.RaiseExceptionIfNecessary(t);
        }
        #endregion

        /// <summary>
        /// Runs once, before the class is first used. The class pointer must be stored before the
        /// token lookups below, because each lookup takes it as input.
        /// </summary>
        static TowerOfZealotsConditionFunction()
        {
            Il2CppClassPointerStore<TowerOfZealotsConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "TowerOfZealotsConditionFunction");
            // Runs the native class's static initialization before any of its methods are resolved
            // or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TowerOfZealotsConditionFunction>.NativeClassPtr);
            // Each number is a metadata token that selects one method of the class resolved above.
            // The four tokens run in sequence, one per method handle.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerOfZealotsConditionFunction>.NativeClassPtr, 100698539);
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerOfZealotsConditionFunction>.NativeClassPtr, 100698540);
            NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerOfZealotsConditionFunction>.NativeClassPtr, 100698541);
            NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerOfZealotsConditionFunction>.NativeClassPtr, 100698542);
        }

        // Constructors
        public TowerOfZealotsConditionFunction(IntPtr pointer) : base(pointer)
        {
        }
    }
}
