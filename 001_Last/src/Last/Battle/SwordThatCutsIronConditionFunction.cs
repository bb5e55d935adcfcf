/*
 * Exposes a native battle condition to managed code through a wrapper whose constructor, Start,
 * Update and Remove each call into the native runtime. A static constructor looks up the native
 * class once and then resolves four method handles from it by token. Those handles are the shared
 * state that every later call reads. An instance comes either from an existing native pointer,
 * which runs no native code, or from the parameterless constructor, which allocates the object and
 * runs its native constructor. Each call checks the out exception pointer and rethrows a native
 * failure as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle
{
	public class SwordThatCutsIronConditionFunction : BattleConditionFunction
	{
		/// <summary>
		/// Stores the class handle before anything else, since every token lookup below needs it.
		/// After that, the order in which the four method handles are resolved does not matter.
		/// </summary>
		static SwordThatCutsIronConditionFunction()
		{
			Il2CppClassPointerStore<SwordThatCutsIronConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "SwordThatCutsIronConditionFunction");
			// Runs the native class's static initialisation, so its statics are ready before any
			// instance is made or any method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwordThatCutsIronConditionFunction>.NativeClassPtr);
			SwordThatCutsIronConditionFunction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordThatCutsIronConditionFunction>.NativeClassPtr, 100698516);
			SwordThatCutsIronConditionFunction.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordThatCutsIronConditionFunction>.NativeClassPtr, 100698517);
			SwordThatCutsIronConditionFunction.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordThatCutsIronConditionFunction>.NativeClassPtr, 100698518);
			SwordThatCutsIronConditionFunction.NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordThatCutsIronConditionFunction>.NativeClassPtr, 100698519);
		}

		/// <summary>
		/// Used when a native object already exists, for example one handed back by other native
		/// code. It only records the pointer.
		/// </summary>
		public SwordThatCutsIronConditionFunction(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The chained constructor allocates the native object first. This body then runs the
		/// native constructor on it through the stored handle, non-virtually.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625828, XrefRangeEnd = 625829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SwordThatCutsIronConditionFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwordThatCutsIronConditionFunction>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SwordThatCutsIronConditionFunction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625829, XrefRangeEnd = 625864, MetadataInitTokenRva = 26353844L, MetadataInitFlagRva = 34622328L)]
        public override unsafe void Start()
        {
            // Fails early when the wrapper has no native pointer; the returned value is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The virtual lookup uses the object's actual native class, so an override further
            // down the native hierarchy is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SwordThatCutsIronConditionFunction.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Dispatches like Start. Each call repeats both the virtual lookup and the exception
        /// check.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SwordThatCutsIronConditionFunction.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards removal through the same runtime lookup. Any exception raised inside the native
        /// Remove is rethrown here as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625864, XrefRangeEnd = 625874, MetadataInitTokenRva = 26353808L, MetadataInitFlagRva = 34622329L)]
        public override unsafe void Remove()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SwordThatCutsIronConditionFunction.NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Read-only handles that are written once by the static constructor and used by the
        /// constructor and the three overrides.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;
	}
}
