/*
 * Makes a native battle function class usable from managed code. Calc and UpdateParameter dispatch
 * virtually to native overrides, and two predicate methods take a KeyValuePair<int, Condition> and
 * return native booleans. The nested __c class exposes two native static fields, an instance of
 * __c and a Func<Condition, bool>, read and written through field handles, plus a predicate over a
 * single Condition. Static constructors look up class pointers and handles once, and every wrapper
 * call depends on them. Each call packs its arguments into a stack array of native pointers,
 * invokes the native method and raises any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;

namespace Last.Battle.Function;

public class AddConditionRandamFunction : FunctionBase
{
	[Serializable]
	[ObfuscatedName("Last.Battle.Function.AddConditionRandamFunction/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native static field named &lt;&gt;9, which the __9 property reads and
		/// writes.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle to the native static field named &lt;&gt;9__0_1, which backs the __9__0_1
		/// property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__0_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Calc_b__0_1_Internal_Boolean_Condition_0;

		public static unsafe __c __9
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				nint num = value;
				// A zero pointer means the native field holds nothing and maps to null. Any other
				// value is turned into a managed __c object by the object pool.
				return (num != 0) ? Il2CppObjectPool.Get<__c>(num) : null;
			}
			set
			{
				// Writes value's native pointer into the static field, so native code sees the
				// object this managed reference stands for.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<Condition, bool> __9__0_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, &value);
				nint num = value;
				// Same zero-to-null rule as __9. A non-zero pointer comes back as a
				// Func<Condition, bool>.
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Condition, bool>>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// exc receives any exception thrown by the native constructor, and the next line
			// rethrows it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655504, XrefRangeEnd = 655505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Calc_b__0_1(Condition c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot for the single argument. Condition is passed as an object pointer, unlike
			// the KeyValuePair predicates, which pass unboxed struct data.
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(c);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Calc_b__0_1_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool. Unboxing it and reading one byte gives the
			// result, where any non-zero byte counts as true.
			return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(num) != 0;
		}

		static __c()
		{
			// __c is found as the nested type "<>c" of AddConditionRandamFunction, so this lookup
			// needs the outer class pointer to be set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AddConditionRandamFunction>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Fields are found by their native names, while methods are found by metadata token.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711263);
			NativeMethodInfoPtr__Calc_b__0_1_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711264);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Each handle below is looked up by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0;

	private static readonly nint NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsOverlapedAttributeResistance_Private_Boolean_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsOverlapedConditionResistance_Private_Boolean_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__Calc_b__0_0_Private_Boolean_KeyValuePair_2_Int32_Condition_0;

	private static readonly nint NativeMethodInfoPtr__UpdateParameter_b__1_0_Private_Boolean_KeyValuePair_2_Int32_Condition_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655505, XrefRangeEnd = 655569, MetadataInitTokenRva = 26409780L, MetadataInitFlagRva = 34638600L)]
	public override unsafe void Calc(CharacterParameterBase attackParameter, CharacterParameterBase targetParameter, Ability ability, OwnedItemData item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Four argument slots filled in native parameter order: attacker, target, ability, item.
		// Swapping two of them would bind values to the wrong parameters.
		IntPtr* obj = stackalloc IntPtr[4];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(attackParameter);
		obj[1] = IL2CPP.Il2CppObjectBaseToPtr(targetParameter);
		obj[2] = IL2CPP.Il2CppObjectBaseToPtr(ability);
		obj[3] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Looks up the override for this object's runtime native class, so a subclass's Calc runs
		// instead of this class's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655569, XrefRangeEnd = 655593, MetadataInitTokenRva = 26409912L, MetadataInitFlagRva = 34638601L)]
	public override unsafe void UpdateParameter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual dispatch, the same as Calc, but with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 655079, RefRangeEnd = 655084, XrefRangeStart = 655079, XrefRangeEnd = 655084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddConditionRandamFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddConditionRandamFunction>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated by the this(IntPtr) chain.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655603, XrefRangeEnd = 655605, MetadataInitTokenRva = 26409848L, MetadataInitFlagRva = 34638604L)]
	public unsafe bool _Calc_b__0_0(KeyValuePair<int, Condition> c)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Calc_b__0_0_Private_Boolean_KeyValuePair_2_Int32_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the boxed bool result as one byte, where non-zero means true.
		return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(num) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655605, XrefRangeEnd = 655607, MetadataInitTokenRva = 26409888L, MetadataInitFlagRva = 34638605L)]
	public unsafe bool _UpdateParameter_b__1_0(KeyValuePair<int, Condition> c)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateParameter_b__1_0_Private_Boolean_KeyValuePair_2_Int32_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same one-byte bool read as the other predicates.
		return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(num) != 0;
	}

	static AddConditionRandamFunction()
	{
		// Found by assembly, namespace and class name. The next call runs native class
		// initialisation before any method handle is looked up.
		Il2CppClassPointerStore<AddConditionRandamFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "AddConditionRandamFunction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddConditionRandamFunction>.NativeClassPtr);
		// Each handle is tied to one fixed token, and changing a token binds the wrapper to a
		// different native method.
		NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddConditionRandamFunction>.NativeClassPtr, 100700237);
		NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddConditionRandamFunction>.NativeClassPtr, 100700238);
		NativeMethodInfoPtr_IsOverlapedAttributeResistance_Private_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddConditionRandamFunction>.NativeClassPtr, 100700239);
		NativeMethodInfoPtr_IsOverlapedConditionResistance_Private_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddConditionRandamFunction>.NativeClassPtr, 100700240);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddConditionRandamFunction>.NativeClassPtr, 100700241);
		NativeMethodInfoPtr__Calc_b__0_0_Private_Boolean_KeyValuePair_2_Int32_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddConditionRandamFunction>.NativeClassPtr, 100700242);
		NativeMethodInfoPtr__UpdateParameter_b__1_0_Private_Boolean_KeyValuePair_2_Int32_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddConditionRandamFunction>.NativeClassPtr, 100700243);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running a native constructor. The
	/// parameterless constructor reaches this one after it allocates.
	/// </summary>
	public AddConditionRandamFunction(IntPtr pointer)
		: base(pointer)
	{
	}
}
