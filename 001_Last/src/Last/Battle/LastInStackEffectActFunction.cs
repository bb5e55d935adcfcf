/*
 * Lets managed code call a native IL2CPP effect-action object whose only addition is its own
 * chanting-effect step. That call looks up the virtual method on the object's runtime class,
 * invokes it through the runtime, and rethrows any native exception. The static constructor
 * resolves the class and both method pointers before use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Last.Battle
{
	public class LastInStackEffectActFunction : DoEffectActFunction
	{
		/// <summary>
		/// Dispatches on the runtime class, so a native subclass override takes precedence, and
		/// passes no arguments.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 628969, XrefRangeEnd = 628976, MetadataInitTokenRva = 25839228L, MetadataInitFlagRva = 34636034L)]
		[CallerCount(0)]
		public unsafe override void StartChantingEffect()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LastInStackEffectActFunction.NativeMethodInfoPtr_StartChantingEffect_Protected_Virtual_Void_0);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates the native object, binds this wrapper to it, and then runs the native
		/// constructor on it; the allocation must come first because the constructor needs a
		/// receiver.
		/// </summary>
		[CachedScanResults(RefRangeStart = 620363, RefRangeEnd = 620365, XrefRangeStart = 620363, XrefRangeEnd = 620365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe LastInStackEffectActFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LastInStackEffectActFunction>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(LastInStackEffectActFunction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor.
		/// </summary>
		public LastInStackEffectActFunction(IntPtr pointer) : base(pointer)
		{
		}

		static LastInStackEffectActFunction()
		{
			Il2CppClassPointerStore<LastInStackEffectActFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "LastInStackEffectActFunction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LastInStackEffectActFunction>.NativeClassPtr);
			// Both lookups use metadata tokens that must match the loaded assembly.
			LastInStackEffectActFunction.NativeMethodInfoPtr_StartChantingEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastInStackEffectActFunction>.NativeClassPtr, 100698814);
			LastInStackEffectActFunction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastInStackEffectActFunction>.NativeClassPtr, 100698815);
		}

		private static readonly IntPtr NativeMethodInfoPtr_StartChantingEffect_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
