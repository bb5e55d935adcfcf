/*
 * Wraps a native battle condition object so that managed code can create one and drive its Start,
 * Update and Remove steps, and each step forwards to the native implementation. The static
 * constructor resolves the native class and one method handle per member, once, and every later
 * call relies on those handles. An instance either wraps an existing native pointer or allocates a
 * new native object and runs its native constructor. Native exceptions come back through an out
 * pointer and are rethrown as managed exceptions after each call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle
{
	public class StopConditionFunction : BattleConditionFunction
	{
		/// <summary>
		/// Runs once, before the type is first used. The class handle must be stored first, because
		/// each method lookup below searches that class by metadata token.
		/// </summary>
		static StopConditionFunction()
		{
			Il2CppClassPointerStore<StopConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "StopConditionFunction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StopConditionFunction>.NativeClassPtr);
			StopConditionFunction.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopConditionFunction>.NativeClassPtr, 100698512);
			StopConditionFunction.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopConditionFunction>.NativeClassPtr, 100698513);
			StopConditionFunction.NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopConditionFunction>.NativeClassPtr, 100698514);
			StopConditionFunction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopConditionFunction>.NativeClassPtr, 100698515);
		}

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor, so the
		/// object's native state is left as it is.
		/// </summary>
		public StopConditionFunction(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object through the chained constructor, then invokes the native
		/// constructor on it directly, with no virtual lookup and no arguments. If the native
		/// constructor throws, the object has already been allocated when the managed exception
		/// surfaces.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 621184, RefRangeEnd = 621190, XrefRangeStart = 621184, XrefRangeEnd = 621190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StopConditionFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StopConditionFunction>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(StopConditionFunction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625816, XrefRangeEnd = 625823, MetadataInitTokenRva = 26342528L, MetadataInitFlagRva = 34625474L)]
        public override unsafe void Start()
        {
            // The result is discarded; the call only makes the method fail early when the wrapper
            // holds no native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The override is resolved from the object's runtime class, so a native subclass's
            // Start runs instead of this class's. The null argument array matches the
            // parameterless signature.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Dispatches the same way as Start, and the virtual method is looked up again on every
        /// call instead of being kept per instance.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Removal is forwarded through the same virtual lookup, so a subclass's Remove takes
        /// precedence here too.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625823, XrefRangeEnd = 625828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Remove()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// These handles are assigned only in the static constructor and read by the wrappers
        /// above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
