/*
 * Wraps a native battle condition object and routes its lifecycle calls into the IL2CPP runtime.
 * The static constructor resolves the class and caches four method handles. Start, Update and
 * Remove each find the override for the object's real class, run it with no arguments, and rethrow
 * any native exception in managed code. The parameterless constructor makes a new native object
 * and runs its native constructor. The pointer constructor wraps one that already exists.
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
    public class TyingConditionFunction : BattleConditionFunction
    {
        #region Fields
        /// <summary>
        /// Handles filled once by the static constructor. The three lifecycle handles act as slot
        /// keys for virtual lookup, and the constructor handle is invoked directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        #endregion

        #region Methods
        /// <summary>
        /// Start resolves its target on each call from the object's native class, so an overriding
        /// subclass runs its own code.
        /// </summary>
        [CallerCount(0)]
        public override unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // There are no arguments, so a null argument pointer is passed. The exception slot t
            // is checked right after.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TyingConditionFunction.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var t);
            Il2CppException.RaiseExceptionIfNecessary(t);
        }

        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TyingConditionFunction.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var t);
            Il2CppException.RaiseExceptionIfNecessary(t);
        }

        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Remove()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Remove uses the same dispatch as the other lifecycle methods. Only its cached handle
            // tells it apart.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TyingConditionFunction.NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var t);
            Il2CppException.RaiseExceptionIfNecessary(t);
        }
        #endregion

        /// <summary>
        /// Allocates through the runtime with the class pointer from the static constructor, binds
        /// the wrapper, and then runs the native constructor.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 621184, RefRangeEnd = 621190, XrefRangeStart = 621184, XrefRangeEnd = 621190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TyingConditionFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TyingConditionFunction>.NativeClassPtr))
        {
            // The native constructor is called on the new object directly, without virtual lookup,
            // because constructors are not dispatched by type.
            IL2CPP.il2cpp_runtime_invoke(TyingConditionFunction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var t);
            Il2CppException.RaiseExceptionIfNecessary(t);
        }

        /// <summary>
        /// Runs once, before first use. The class pointer line must come first, because the class
        /// initialization and every token lookup below take it as input.
        /// </summary>
        static TyingConditionFunction()
        {
            // The class is found by its assembly file, namespace and type name. It is stored per
            // wrapper type in the pointer store.
            Il2CppClassPointerStore<TyingConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "TyingConditionFunction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TyingConditionFunction>.NativeClassPtr);
            // Tokens select the methods within the resolved class. The handles are stored in the
            // order Start, Update, Remove, then constructor.
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TyingConditionFunction>.NativeClassPtr, 100698551);
            NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TyingConditionFunction>.NativeClassPtr, 100698552);
            NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TyingConditionFunction>.NativeClassPtr, 100698553);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TyingConditionFunction>.NativeClassPtr, 100698554);
        }

        // Constructors
        public TyingConditionFunction(IntPtr pointer) : base(pointer)
        {
        }
    }
}
