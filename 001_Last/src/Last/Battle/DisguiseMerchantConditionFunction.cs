/*
 * Wraps a native battle condition object and exposes only construction and the Start, Update and
 * Remove calls. Each of these is forwarded to the native implementation through the IL2CPP
 * runtime. The static constructor resolves the native class and all four method handles once, and
 * every other member depends on them. Each lifecycle method looks up the override for the object's
 * actual native class, invokes it with no arguments and rethrows any native exception as a managed
 * one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Last.Battle {
	public class DisguiseMerchantConditionFunction : BattleConditionFunction {
		/// <summary>
		/// Allocates a native instance and then invokes the native constructor on it. Allocation
		/// alone would leave the object's constructor code unrun.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622842, XrefRangeEnd = 622843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe DisguiseMerchantConditionFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisguiseMerchantConditionFunction>.NativeClassPtr)) {
			IntPtr obj;
			IntPtr* intPtr = (IntPtr*) (void*) null;
			IntPtr managedResult = IL2CPP.il2cpp_runtime_invoke(DisguiseMerchantConditionFunction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Wraps an already existing native object at pointer. Nothing is allocated or constructed.
		/// </summary>
		public unsafe DisguiseMerchantConditionFunction(IntPtr pointer) : base(pointer) { }

		// Methods
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622843, XrefRangeEnd = 622844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void Start() {
			// The result is discarded. The call only makes the method fail early when the wrapper
			// has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* intPtr = (IntPtr*) (void*) null;
			// Looking the method up on the object's runtime class means a native subclass's
			// override is the one invoked.
			IntPtr managedResult = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DisguiseMerchantConditionFunction.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void Update() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* intPtr = (IntPtr*) (void*) null;
			IntPtr managedResult = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DisguiseMerchantConditionFunction.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622844, XrefRangeEnd = 622845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void Remove() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// No parameters are passed, so the argument array is null.
			IntPtr* intPtr = (IntPtr*) (void*) null;
			IntPtr managedResult = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DisguiseMerchantConditionFunction.NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out obj);
			// Raises a managed exception only when obj holds a native exception. Otherwise the
			// method returns normally.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		static DisguiseMerchantConditionFunction() {
			// The class pointer must be stored first, because the class initialization and the
			// method lookups below take it as input.
			Il2CppClassPointerStore<DisguiseMerchantConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "DisguiseMerchantConditionFunction");
			// Runs the native class's static initialization before any handle is looked up or any
			// member is called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisguiseMerchantConditionFunction>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisguiseMerchantConditionFunction>.NativeClassPtr, 100697996);
			NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisguiseMerchantConditionFunction>.NativeClassPtr, 100697997);
			NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisguiseMerchantConditionFunction>.NativeClassPtr, 100697998);
			NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisguiseMerchantConditionFunction>.NativeClassPtr, 100697999);
		}

		// Fields
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;
	}
}
