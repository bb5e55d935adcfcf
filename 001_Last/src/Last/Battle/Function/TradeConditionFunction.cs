/*
 * Wraps a native IL2CPP battle class so managed code can call its methods and read or write its
 * fields through raw runtime pointers. The static constructor runs first: it resolves the native
 * class, initializes it, and caches field handles by name and method handles by metadata token.
 * Every method wrapper then puts its arguments into a stack array of native pointers, invokes the
 * cached method through il2cpp_runtime_invoke, and turns any native exception into a managed one.
 * Properties read and write instance fields at offsets the runtime reports. The nested class wraps
 * a native helper type that holds an int and a reference back to the owning instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;
using Last.Defaine;
using Il2CppSystem.Collections.Generic;
using Last.Battle.Function;

namespace Last.Battle.Function;

public class TradeConditionFunction : FunctionBase
{
	/// <summary>
	/// Uses virtual dispatch, so a native override on the object's runtime class runs rather than
	/// this class's own method. A null argument is passed as a zero pointer, while a null receiver
	/// fails before any call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657315, XrefRangeEnd = 657326, MetadataInitTokenRva = 26378932, MetadataInitFlagRva = 34635889)]
	public unsafe override void Calc(CharacterParameterBase attackParameter, CharacterParameterBase targetParameter, Ability ability, OwnedItemData item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = default(IntPtr);
		// The four slots follow the native parameter order: attacker, target, ability, item.
		void** ptr2 = stackalloc void*[4];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)attackParameter);
		ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)targetParameter);
		ptr2[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ability);
		ptr2[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)item);
		// The method is looked up on the object's actual class, so subclasses get their own
		// implementation.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr2, out ptr);
		// The invoke call writes any thrown native exception into ptr, and this line rethrows it
		// on the managed side.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Dispatched virtually like Calc, but with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657326, XrefRangeEnd = 657433, MetadataInitTokenRva = 26378968, MetadataInitFlagRva = 34635890)]
	public unsafe override void UpdateParameter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = default(IntPtr);
		// With no parameters the argument array stays null.
		IntPtr *argsPtr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)argsPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Unlike Calc and UpdateParameter, this invokes the cached method pointer directly, with no
	/// virtual lookup.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 657514, RefRangeEnd = 657516, XrefRangeStart = 657433, XrefRangeEnd = 657514, MetadataInitTokenRva = 26379008, MetadataInitFlagRva = 34635891)]
	public unsafe bool isCheckRemoveCondition(CharacterParameterBase character, Condition condition)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = default(IntPtr);
		void** ptr2 = stackalloc void*[2];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)character);
		ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)condition);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_isCheckRemoveCondition_Private_Boolean_CharacterParameterBase_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The runtime returns the bool boxed, so the result is unboxed and read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657516, XrefRangeEnd = 657528, MetadataInitTokenRva = 26378972, MetadataInitFlagRva = 34635892)]
	public unsafe TradeConditionFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TradeConditionFunction>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IntPtr *argsPtr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)argsPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps a native nested helper type whose instance holds an int field i and a reference to the
	/// owning TradeConditionFunction. Its one method tests a single dictionary entry.
	/// </summary>
	[ObfuscatedName("Last.Battle.Function.TradeConditionFunction/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_i;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateParameter_b__0_Internal_Boolean_KeyValuePair_2_Int32_Condition_0;

		/// <summary>
		/// Allocates the native helper object and runs its native constructor, the same steps the
		/// outer parameterless constructor takes.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr ptr = default(IntPtr);
			IntPtr *argsPtr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)argsPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657313, XrefRangeEnd = 657315, MetadataInitTokenRva = 25842488, MetadataInitFlagRva = 34635893)]
		public unsafe bool _UpdateParameter_b__0(KeyValuePair<int, Condition> c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr ptr = default(IntPtr);
			// KeyValuePair is a value type on the native side, so the boxed wrapper is unboxed and
			// the argument is a pointer to the struct data. A null entry throws before the call.
			void** ptr2 = stackalloc void*[1];
			*ptr2 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)c));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateParameter_b__0_Internal_Boolean_KeyValuePair_2_Int32_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The boolean result comes back boxed and is unboxed before returning.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Resolves the nested type by name under the outer class pointer, then caches its two
		/// field handles and two method handles.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			// Depends on the outer class pointer already being set, since the nested type is
			// looked up relative to it.
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TradeConditionFunction>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "i");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100711309);
			NativeMethodInfoPtr__UpdateParameter_b__0_Internal_Boolean_KeyValuePair_2_Int32_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100711310);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public __c__DisplayClass3_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the int directly at its field offset from the object's base address,
		/// without a runtime call.
		/// </summary>
		public unsafe int i
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				return *(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				*(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
			}
		}

		/// <summary>
		/// Holds the reference from the helper object back to the owning outer instance.
		/// </summary>
		public unsafe TradeConditionFunction __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr* ptr = (IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *ptr;
				TradeConditionFunction val;
				// A zero field pointer maps to null. Any other value is mapped to a managed
				// wrapper through the object pool.
				if (!(intPtr2 == (IntPtr)0))
				{
					val = Il2CppObjectPool.Get<TradeConditionFunction>(intPtr2);
					return val;
				}
				val = null;
				return val;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The store goes through the GC write barrier so the collector tracks the new
				// reference. Writing the pointer directly would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Used for native objects that already exist. Static field and method handles are still
	/// resolved by the static constructor.
	/// </summary>
	public TradeConditionFunction(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field handle looked up by name. Its offset is asked of the runtime on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_changeConditionType;

	private static readonly IntPtr NativeFieldInfoPtr_armorCondition;

	private static readonly IntPtr NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_isCheckRemoveCondition_Private_Boolean_CharacterParameterBase_Condition_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A native array of ConditionType values, read as a pointer stored in this object.
	/// </summary>
	public unsafe Il2CppStructArray<ConditionType> changeConditionType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* ptr = (IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeConditionType));
			IntPtr intPtr2 = *ptr;
			Il2CppStructArray<ConditionType> val;
			// Returns null when the native field holds no array.
			if (!(intPtr2 == (IntPtr)0))
			{
				val = Il2CppObjectPool.Get<Il2CppStructArray<ConditionType>>(intPtr2);
				return val;
			}
			val = null;
			return val;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The value is converted to a native pointer, so assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeConditionType)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Maps int keys to lists of Condition. The getter and setter follow the same pointer pattern
	/// as changeConditionType.
	/// </summary>
	public unsafe Dictionary<int, List<Condition>> armorCondition
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* ptr = (IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armorCondition));
			IntPtr intPtr2 = *ptr;
			Dictionary<int, List<Condition>> val;
			if (!(intPtr2 == (IntPtr)0))
			{
				val = Il2CppObjectPool.Get<Dictionary<int, List<Condition>>>(intPtr2);
				return val;
			}
			val = null;
			return val;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armorCondition)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Must complete before any wrapper member is used, because every member reads the handles set
	/// here.
	/// </summary>
	static TradeConditionFunction()
	{
		// Finds the native class by assembly, namespace and type name.
		Il2CppClassPointerStore<TradeConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "TradeConditionFunction");
		// Runs the native class's static initialization before any handle lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TradeConditionFunction>.NativeClassPtr);
		NativeFieldInfoPtr_changeConditionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeConditionFunction>.NativeClassPtr, "changeConditionType");
		NativeFieldInfoPtr_armorCondition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeConditionFunction>.NativeClassPtr, "armorCondition");
		// Methods are resolved by metadata token instead of by name. A token that fails to resolve
		// leaves a handle unusable for the invoke calls above.
		NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeConditionFunction>.NativeClassPtr, 100700413);
		NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeConditionFunction>.NativeClassPtr, 100700414);
		NativeMethodInfoPtr_isCheckRemoveCondition_Private_Boolean_CharacterParameterBase_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeConditionFunction>.NativeClassPtr, 100700415);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeConditionFunction>.NativeClassPtr, 100700416);
	}
}
