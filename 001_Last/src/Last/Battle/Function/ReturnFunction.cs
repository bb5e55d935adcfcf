/*
 * Lets managed code drive a battle function object that lives in the IL2CPP runtime through its
 * Calc, UpdateParameter and RestartBattle methods. The static constructor runs first. It finds the
 * native class, initializes it and caches one method handle per wrapped method, looked up by
 * metadata token. Each instance method then packs its arguments as native pointers, invokes the
 * cached handle on this object's native pointer and rethrows any runtime exception as a managed
 * one. The nested __c class wraps a native helper type that holds a shared instance and a cached
 * predicate over BattleConditionFunction values.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;

namespace Last.Battle.Function;

public class ReturnFunction : FunctionBase
{
	/// <summary>
	/// Mirrors the native nested type "&lt;&gt;c". Its static properties read and write native
	/// static fields directly, so the managed side keeps no copy of either value.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.Battle.Function.ReturnFunction/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the native static field on every access. A zero pointer maps to null, and any
		/// other value maps to the pooled wrapper for that pointer. Assigning null stores a zero
		/// pointer.
		/// </summary>
		public static unsafe ReturnFunction.__c __9
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&val));
				IntPtr intPtr = val;
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<ReturnFunction.__c>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(value?.Pointer ?? IntPtr.Zero));
			}
		}

		/// <summary>
		/// Uses the same get and set scheme as __9, for a cached Il2CppSystem.Func. Null means no
		/// delegate is stored in the native field.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BattleConditionFunction, bool> __9__0_0
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, (void*)(&val));
				IntPtr intPtr = val;
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<BattleConditionFunction, bool>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)(value?.Pointer ?? IntPtr.Zero));
			}
		}

		/// <summary>
		/// These field and method handles are filled in by the static constructor below, and every
		/// accessor and method of __c depends on them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Calc_b__0_0_Internal_Boolean_BattleConditionFunction_0;

		/// <summary>
		/// Allocates a new native instance of the nested class, then runs its native constructor on
		/// it. A native exception is rethrown only after the allocation has happened.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042u, RefRangeEnd = 14603u, XrefRangeStart = 13042u, XrefRangeEnd = 14603u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReturnFunction.__c>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _Calc_b__0_0(BattleConditionFunction v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A single pointer slot holds v. The this pointer is checked for null above, but v is
			// converted without that check.
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Calc_b__0_0_Internal_Boolean_BattleConditionFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so the result is unboxed and read back as a
			// bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}

		static __c()
		{
			// Resolves "<>c" as a nested type of ReturnFunction's native class, so it depends on
			// that outer class pointer having been set.
			Il2CppClassPointerStore<ReturnFunction.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReturnFunction>.NativeClassPtr, "<>c");
			// The class is initialized before the field and method lookups so that its static
			// fields are ready to read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReturnFunction.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturnFunction.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturnFunction.__c>.NativeClassPtr, "<>9__0_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnFunction.__c>.NativeClassPtr, 100711307);
			NativeMethodInfoPtr__Calc_b__0_0_Internal_Boolean_BattleConditionFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnFunction.__c>.NativeClassPtr, 100711308);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// These are resolved once by the static constructor. Calc and UpdateParameter are re-resolved
	/// virtually on each call, while RestartBattle and the constructor use these handles directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RestartBattle_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 657196u, XrefRangeEnd = 657222u, MetadataInitTokenRva = 25837224L, MetadataInitFlagRva = 34633044L)]
	public override unsafe void Calc(CharacterParameterBase attackParameter, CharacterParameterBase targetParameter, Ability ability, OwnedItemData item)
	{
		// Rejects a null receiver before any argument is packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Four pointer slots, filled in parameter order: attacker, target, ability, item.
		IntPtr* ptr = stackalloc nint[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(attackParameter);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(targetParameter);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(ability);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Looks up the override for this object's runtime class before invoking, so a more derived
		// native Calc runs in place of this class's entry.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24u, RefRangeEnd = 11858u, XrefRangeStart = 24u, XrefRangeEnd = 11858u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdateParameter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same virtual dispatch as Calc, but with no argument block.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 657222u, XrefRangeEnd = 657228u, MetadataInitTokenRva = 25837256L, MetadataInitFlagRva = 34633045L)]
	public unsafe void RestartBattle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invoked directly through the cached handle, with no virtual lookup.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestartBattle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(19)]
	[CachedScanResults(RefRangeStart = 654979u, RefRangeEnd = 654998u, XrefRangeStart = 654979u, XrefRangeEnd = 654998u, MetadataInitTokenRva = 26340588L, MetadataInitFlagRva = 34632973L)]
	public unsafe ReturnFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReturnFunction>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ReturnFunction()
	{
		// Finds the native class by assembly, namespace and type name. Every handle below is
		// resolved against this pointer.
		Il2CppClassPointerStore<ReturnFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "ReturnFunction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReturnFunction>.NativeClassPtr);
		NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnFunction>.NativeClassPtr, 100700398);
		NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnFunction>.NativeClassPtr, 100700399);
		NativeMethodInfoPtr_RestartBattle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnFunction>.NativeClassPtr, 100700400);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnFunction>.NativeClassPtr, 100700401);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ReturnFunction(IntPtr pointer)
		: base(pointer)
	{
	}
}
