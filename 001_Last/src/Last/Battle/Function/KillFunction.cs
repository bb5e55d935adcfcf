/*
 * Wraps the runtime class KillFunction, a subclass of AddConditionFunction, together with its
 * nested runtime type "<>c". The static constructors resolve class, field and method pointers by
 * name or by token. Calc and UpdateParameter dispatch virtually through the runtime. _Calc_b__2_0
 * and __c._Calc_b__2_1 instead call their exact method with a KeyValuePair<int, ConditionGroup>
 * argument and unbox the native return value. conditionIdList and the static properties __9 and
 * __9__2_1 read and write runtime storage directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;

namespace Last.Battle.Function;

public class KillFunction : AddConditionFunction
{
	/// <summary>
	/// Wrapper for the runtime type found under the name "&lt;&gt;c" inside KillFunction. It
	/// exposes two static fields, __9 and __9__2_1, and one instance method, _Calc_b__2_1.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.Battle.Function.KillFunction/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Runs the runtime constructor on the freshly allocated object and rethrows any
			// exception it raises.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656264, XrefRangeEnd = 656267, MetadataInitTokenRva = 26418020L, MetadataInitFlagRva = 34632981L)]
		public unsafe int _Calc_b__2_1(KeyValuePair<int, ConditionGroup> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Calc_b__2_1_Internal_Int32_KeyValuePair_2_Int32_ConditionGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int result comes back boxed. Unboxing yields a pointer to the value, which is
			// read directly; a failed call never gets here because the exception is raised first.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		public unsafe static __c __9
		{
			get
			{
				IntPtr value;
				// Static fields have no instance offset, so the runtime copies the field's pointer
				// into a local; zero becomes null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(intPtr) : null;
			}
			set
			{
				// Writes the wrapper's raw native pointer into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9__2_1;

		public unsafe static Il2CppSystem.Func<KeyValuePair<int, ConditionGroup>, int> __9__2_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_1, &value);
				IntPtr intPtr = value;
				// Gives the pooled Func wrapper, or null while the field holds no delegate.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<int, ConditionGroup>, int>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Calc_b__2_1_Internal_Int32_KeyValuePair_2_Int32_ConditionGroup_0;

		static __c()
		{
			// The nested type is located from KillFunction's stored class pointer, so that pointer
			// has to be set when this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KillFunction>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Fields are looked up by their runtime names, which differ from the property names
			// used here.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711276);
			NativeMethodInfoPtr__Calc_b__2_1_Internal_Int32_KeyValuePair_2_Int32_ConditionGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711277);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_conditionIdList;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Calc_b__2_0_Private_Boolean_KeyValuePair_2_Int32_ConditionGroup_0;

	/// <summary>
	/// Exposes the native int array as a wrapper; a zero pointer in the field reads as null.
	/// </summary>
	public unsafe Il2CppStructArray<int> conditionIdList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionIdList));
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Array references are stored through the GC write barrier, the same as other object
			// fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionIdList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running any runtime constructor.
	/// </summary>
	public KillFunction(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KillFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KillFunction>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656267, XrefRangeEnd = 656281, MetadataInitTokenRva = 25838200L, MetadataInitFlagRva = 34632977L)]
	public override unsafe void UpdateParameter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		// Resolves the override on this object before invoking, so a derived runtime class's
		// UpdateParameter wins.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656281, XrefRangeEnd = 656296, MetadataInitTokenRva = 25838148L, MetadataInitFlagRva = 34632978L)]
	public override unsafe void Calc(CharacterParameterBase attackParameter, CharacterParameterBase targetParameter, Ability ability, OwnedItemData item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Four native pointers in parameter order; null arguments are passed as they are, while
		// this must be non-null.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(attackParameter);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(targetParameter);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(ability);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656296, XrefRangeEnd = 656298, MetadataInitTokenRva = 25838168L, MetadataInitFlagRva = 34632979L)]
	public unsafe bool _Calc_b__2_0(KeyValuePair<int, ConditionGroup> v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Calc_b__2_0_Private_Boolean_KeyValuePair_2_Int32_ConditionGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boolean result arrives boxed and is read through the unboxed data pointer.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
	}

	static KillFunction()
	{
		// Resolves and initializes the class first; the field lookup and the four method token
		// lookups below all depend on this pointer.
		Il2CppClassPointerStore<KillFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "KillFunction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KillFunction>.NativeClassPtr);
		NativeFieldInfoPtr_conditionIdList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillFunction>.NativeClassPtr, "conditionIdList");
		NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillFunction>.NativeClassPtr, 100700324);
		NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillFunction>.NativeClassPtr, 100700325);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillFunction>.NativeClassPtr, 100700326);
		NativeMethodInfoPtr__Calc_b__2_0_Private_Boolean_KeyValuePair_2_Int32_ConditionGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillFunction>.NativeClassPtr, 100700327);
	}
}
