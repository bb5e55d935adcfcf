/*
 * Exposes a native IL2CPP battle class to managed code by forwarding each call into the IL2CPP
 * runtime. The static constructor resolves the class pointer and both method handles once. The
 * instance members then use those handles, pass arguments as a pointer array and rethrow any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Last.Battle.Function
{
	public class NonFixedMissFunction : BattleBasicFunction
	{
		/// <summary>
		/// Handle resolved in the static constructor and used for every IsFixedMiss call.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_IsFixedMiss_Protected_Virtual_Boolean_IBattleFunction_BattleUnitData_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(49)]
		[CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool IsFixedMiss(IBattleFunction functionBase, BattleUnitData target)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Argument buffer for the native call, with one slot per parameter in declaration
			// order.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)functionBase);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)target);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this);
			IntPtr exception = IntPtr.Zero;
			// Resolves the override for the object's runtime class, so a native subclass override
			// runs instead of this class's method.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr2, NativeMethodInfoPtr_IsFixedMiss_Protected_Virtual_Boolean_IBattleFunction_BattleUnitData_0), intPtr, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native result arrives boxed, so unboxing gives a pointer to the stored bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NonFixedMissFunction()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NonFixedMissFunction>.NativeClassPtr))
		{
			// The native object was already allocated by the chained constructor, and this runs
			// its native constructor body.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static NonFixedMissFunction()
		{
			Il2CppClassPointerStore<NonFixedMissFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "NonFixedMissFunction");
			// Initializes the class before its methods are looked up by metadata token.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NonFixedMissFunction>.NativeClassPtr);
			NativeMethodInfoPtr_IsFixedMiss_Protected_Virtual_Boolean_IBattleFunction_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonFixedMissFunction>.NativeClassPtr, 100700173);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonFixedMissFunction>.NativeClassPtr, 100700174);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public NonFixedMissFunction(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
