/*
 * Connects managed code to a condition-handling class that lives in the IL2CPP runtime. Each
 * wrapper method packs its arguments as native pointers, calls the matching runtime method through
 * il2cpp_runtime_invoke, rethrows any runtime exception, and turns the returned pointer or boxed
 * value back into a managed value. The static constructors must run before anything else, because
 * they resolve the class pointers and the field and method handles that the accessors and calls
 * read. The outer class exposes static condition lists and int-keyed dictionaries. The nested
 * classes hold captured values, cached delegates and predicates over Condition,
 * EraseConditionGroup, CharacterParameterBase and BattleUnitData.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using Last.Data.Master;
using Last.Defaine;

namespace Last.Systems;

/// <summary>
/// Abstract, so no managed code can create it with new. All of its members apart from the pointer
/// constructor are static, and each static property or method reaches the runtime class whose
/// pointer the static constructor stores in Il2CppClassPointerStore&lt;ConditionUtility&gt;. The
/// nested classes below look themselves up as children of that same class pointer, so they depend
/// on it being set first.
/// </summary>
public abstract class ConditionUtility : Il2CppSystem.Object
{
	/// <summary>
	/// Holds one shared instance in __9, a set of static delegate slots, and instance methods whose
	/// signatures line up with those slot types. Each member reaches its runtime counterpart
	/// through handles that the static constructor of this class resolves by name or token.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.Systems.ConditionUtility/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the shared-instance slot "&lt;&gt;9". The __9 property passes it to
		/// il2cpp_field_static_get_value and il2cpp_field_static_set_value. The C# static
		/// constructor guarantee means it is resolved before __9 is first touched.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Field handles for the delegate slots follow, one per property with the same suffix. Each
		/// is bound by its exact field-name string in the static constructor, so renaming a
		/// property here does not affect the lookup, but changing the string there does.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__10_0;

		private static readonly nint NativeFieldInfoPtr___9__12_0;

		private static readonly nint NativeFieldInfoPtr___9__13_0;

		private static readonly nint NativeFieldInfoPtr___9__14_0;

		private static readonly nint NativeFieldInfoPtr___9__15_0;

		private static readonly nint NativeFieldInfoPtr___9__16_0;

		private static readonly nint NativeFieldInfoPtr___9__17_0;

		private static readonly nint NativeFieldInfoPtr___9__18_0;

		private static readonly nint NativeFieldInfoPtr___9__18_1;

		private static readonly nint NativeFieldInfoPtr___9__18_2;

		/// <summary>
		/// The 18_4, 18_6, 18_5, 18_3 order of these declarations has no effect, because each
		/// handle is bound to its field by name in the static constructor, not by position.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__18_4;

		private static readonly nint NativeFieldInfoPtr___9__18_6;

		private static readonly nint NativeFieldInfoPtr___9__18_5;

		private static readonly nint NativeFieldInfoPtr___9__18_3;

		private static readonly nint NativeFieldInfoPtr___9__20_1;

		private static readonly nint NativeFieldInfoPtr___9__22_0;

		private static readonly nint NativeFieldInfoPtr___9__22_1;

		private static readonly nint NativeFieldInfoPtr___9__26_0;

		private static readonly nint NativeFieldInfoPtr___9__27_0;

		private static readonly nint NativeFieldInfoPtr___9__27_3;

		/// <summary>
		/// Method handle for the runtime constructor. The parameterless __c() constructor invokes
		/// it right after the native object has been allocated.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handles for the instance methods follow, each resolved by metadata token in the
		/// static constructor. The name of each spells out the runtime signature, for example
		/// Internal_Boolean_Condition for a method taking one Condition and returning bool, which
		/// matches the wrapper that invokes it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__IsOutBattle_b__10_0_Internal_Boolean_Condition_0;

		private static readonly nint NativeMethodInfoPtr__IsGameOverByUnit_b__12_0_Internal_Boolean_Condition_0;

		private static readonly nint NativeMethodInfoPtr__IsGameOverByUnits_b__13_0_Internal_Boolean_CharacterParameterBase_0;

		private static readonly nint NativeMethodInfoPtr__IsEscapeByUnity_b__14_0_Internal_Boolean_Condition_0;

		private static readonly nint NativeMethodInfoPtr__IsBattleEndByUnit_b__15_0_Internal_Boolean_Condition_0;

		private static readonly nint NativeMethodInfoPtr__IsBattleEndByUnits_b__16_0_Internal_Boolean_CharacterParameterBase_0;

		private static readonly nint NativeMethodInfoPtr__IsAttackTargetByUnit_b__17_0_Internal_Boolean_Condition_0;

		private static readonly nint NativeMethodInfoPtr__IsAttackTargetByUnit_b__18_0_Internal_Boolean_Condition_0;

		private static readonly nint NativeMethodInfoPtr__IsAttackTargetByUnit_b__18_1_Internal_Boolean_Condition_0;

		private static readonly nint NativeMethodInfoPtr__IsAttackTargetByUnit_b__18_2_Internal_Boolean_Condition_0;

		/// <summary>
		/// These two handles are the only ones in this class whose method takes a
		/// Battle.BattleUnitData. Their wrappers still pass that argument as a single object
		/// pointer, like the Condition ones.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__IsAttackTargetByUnit_b__18_4_Internal_Boolean_BattleUnitData_0;

		private static readonly nint NativeMethodInfoPtr__IsAttackTargetByUnit_b__18_5_Internal_Boolean_BattleUnitData_0;

		private static readonly nint NativeMethodInfoPtr__IsAttackTargetByUnit_b__18_6_Internal_Boolean_Condition_0;

		private static readonly nint NativeMethodInfoPtr__IsAttackTargetByUnit_b__18_3_Internal_Boolean_Condition_0;

		/// <summary>
		/// This handle's method returns a ConditionType instead of a bool, so its wrapper reads an
		/// enum out of the boxed result.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__GetRemoveConditions_b__20_1_Internal_ConditionType_Condition_0;

		/// <summary>
		/// The next four handles take a KeyValuePair argument. Their wrappers pass a pointer to the
		/// pair's unboxed contents instead of an object pointer.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__SetUpMaster_b__22_0_Internal_Condition_KeyValuePair_2_Int32_Condition_0;

		private static readonly nint NativeMethodInfoPtr__SetUpMaster_b__22_1_Internal_EraseConditionGroup_KeyValuePair_2_Int32_EraseConditionGroup_0;

		private static readonly nint NativeMethodInfoPtr__SetUpConditionBase_b__26_0_Internal_Int32_KeyValuePair_2_Int32_EraseConditionGroup_0;

		private static readonly nint NativeMethodInfoPtr__GetEraseCondition_b__27_0_Internal_EraseConditionGroup_KeyValuePair_2_Int32_EraseConditionGroup_0;

		private static readonly nint NativeMethodInfoPtr__GetEraseCondition_b__27_3_Internal_Condition_EraseConditionGroup_0;

		/// <summary>
		/// Shared __c instance kept in a static runtime field. A read returns null while the field
		/// is empty, and a write replaces the runtime field for every caller, because there is only
		/// one such field.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				// num starts out holding the field handle and is then overwritten in place with
				// the field's contents, so one local serves as both the input and the output
				// buffer of the next call.
				nint num = NativeFieldInfoPtr___9;
				// Copies the static field's value, a raw object pointer, into num. A pointer-sized
				// local is large enough because the field holds a reference.
				IL2CPP.il2cpp_field_static_get_value(num, (void*)(&num));
				nint num2 = num;
				__c result;
				// A zero pointer means no instance is stored, and it maps to null instead of being
				// wrapped.
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer goes to Il2CppObjectPool.Get, which yields a managed __c
					// wrapper for that runtime object.
					result = Il2CppObjectPool.Get<__c>(num2);
				}
				return result;
			}
			set
			{
				// Converts the wrapper to its runtime pointer (null becomes zero) and passes that
				// pointer itself as the value argument of the static-field store.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Static slot for a Func&lt;Condition, bool&gt; whose shape matches _IsOutBattle_b__10_0.
		/// A read returns null until a delegate has been stored, so code that caches a delegate
		/// here has to check for null before reusing it.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Condition, bool> __9__10_0
		{
			get
			{
				// Same buffer reuse as in __9: the handle in num is replaced by the delegate
				// pointer read from the field.
				nint num = NativeFieldInfoPtr___9__10_0;
				IL2CPP.il2cpp_field_static_get_value(num, (void*)(&num));
				nint num2 = num;
				Il2CppSystem.Func<Condition, bool> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Condition, bool>>(num2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Func&lt;Condition, bool&gt; slot whose shape matches _IsGameOverByUnit_b__12_0. It uses
		/// the same read and write path as __9__10_0; only the field handle differs.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Condition, bool> __9__12_0
		{
			get
			{
				nint num = NativeFieldInfoPtr___9__12_0;
				IL2CPP.il2cpp_field_static_get_value(num, (void*)(&num));
				nint num2 = num;
				Il2CppSystem.Func<Condition, bool> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Condition, bool>>(num2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Slot typed Func&lt;CharacterParameterBase, bool&gt;, matching
		/// _IsGameOverByUnits_b__13_0, which takes a parameter object instead of a Condition. The
		/// pool lookup below is made with this exact generic type, so the returned wrapper carries
		/// that signature.
		/// </summary>
		public unsafe static Il2CppSystem.Func<CharacterParameterBase, bool> __9__13_0
		{
			get
			{
				nint num = NativeFieldInfoPtr___9__13_0;
				IL2CPP.il2cpp_field_static_get_value(num, (void*)(&num));
				nint num2 = num;
				Il2CppSystem.Func<CharacterParameterBase, bool> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<CharacterParameterBase, bool>>(num2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Func&lt;Condition, bool&gt; slot aligned with _IsEscapeByUnity_b__14_0. A zero field
		/// reads back as null, and writing null stores zero in the runtime field.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Condition, bool> __9__14_0
		{
			get
			{
				nint num = NativeFieldInfoPtr___9__14_0;
				IL2CPP.il2cpp_field_static_get_value(num, (void*)(&num));
				nint num2 = num;
				Il2CppSystem.Func<Condition, bool> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Condition, bool>>(num2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Func&lt;Condition, bool&gt; slot matching _IsBattleEndByUnit_b__15_0. Each slot is
		/// independent: writing one leaves the others unchanged, because each goes through its own
		/// field handle.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Condition, bool> __9__15_0
		{
			get
			{
				nint num = NativeFieldInfoPtr___9__15_0;
				IL2CPP.il2cpp_field_static_get_value(num, (void*)(&num));
				nint num2 = num;
				Il2CppSystem.Func<Condition, bool> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Condition, bool>>(num2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// CharacterParameterBase predicate slot matching _IsBattleEndByUnits_b__16_0. It shares
		/// the delegate type of __9__13_0, but the two are separate runtime fields.
		/// </summary>
		public unsafe static Il2CppSystem.Func<CharacterParameterBase, bool> __9__16_0
		{
			get
			{
				nint num = NativeFieldInfoPtr___9__16_0;
				IL2CPP.il2cpp_field_static_get_value(num, (void*)(&num));
				nint num2 = num;
				Il2CppSystem.Func<CharacterParameterBase, bool> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<CharacterParameterBase, bool>>(num2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Condition predicate slot whose shape matches _IsAttackTargetByUnit_b__17_0.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Condition, bool> __9__17_0
		{
			get
			{
				nint num = NativeFieldInfoPtr___9__17_0;
				IL2CPP.il2cpp_field_static_get_value(num, (void*)(&num));
				nint num2 = num;
				Il2CppSystem.Func<Condition, bool> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Condition, bool>>(num2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// First of seven slots with the 18 suffix, all matching methods named
		/// _IsAttackTargetByUnit_b__18_*. Five of them take a Condition and two take a
		/// Battle.BattleUnitData.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Condition, bool> __9__18_0
		{
			get
			{
				nint num = NativeFieldInfoPtr___9__18_0;
				IL2CPP.il2cpp_field_static_get_value(num, (void*)(&num));
				nint num2 = num;
				Il2CppSystem.Func<Condition, bool> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Condition, bool>>(num2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Condition predicate slot for suffix 18_1, read and written only through
		/// NativeFieldInfoPtr___9__18_1.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Condition, bool> __9__18_1
		{
			get
			{
				nint num = NativeFieldInfoPtr___9__18_1;
				IL2CPP.il2cpp_field_static_get_value(num, (void*)(&num));
				nint num2 = num;
				Il2CppSystem.Func<Condition, bool> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Condition, bool>>(num2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_1, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Matches _IsAttackTargetByUnit_b__18_2, whose parameter is named v rather than c; the
		/// delegate type is the same Func&lt;Condition, bool&gt;.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Condition, bool> __9__18_2
		{
			get
			{
				nint num = NativeFieldInfoPtr___9__18_2;
				IL2CPP.il2cpp_field_static_get_value(num, (void*)(&num));
				nint num2 = num;
				Il2CppSystem.Func<Condition, bool> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Condition, bool>>(num2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_2, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Typed Func&lt;Battle.BattleUnitData, bool&gt;. The pool lookup uses this exact generic
		/// type, so the returned wrapper exposes the BattleUnitData signature.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Battle.BattleUnitData, bool> __9__18_4
		{
			get
			{
				nint num = NativeFieldInfoPtr___9__18_4;
				IL2CPP.il2cpp_field_static_get_value(num, (void*)(&num));
				nint num2 = num;
				Il2CppSystem.Func<Battle.BattleUnitData, bool> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Battle.BattleUnitData, bool>>(num2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_4, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Condition predicate slot for suffix 18_6. It is declared before 18_5, but that order has
		/// no effect on which field it reads.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Condition, bool> __9__18_6
		{
			get
			{
				nint num = NativeFieldInfoPtr___9__18_6;
				IL2CPP.il2cpp_field_static_get_value(num, (void*)(&num));
				nint num2 = num;
				Il2CppSystem.Func<Condition, bool> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Condition, bool>>(num2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_6, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Second BattleUnitData predicate slot, matching _IsAttackTargetByUnit_b__18_5.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Battle.BattleUnitData, bool> __9__18_5
		{
			get
			{
				nint num = NativeFieldInfoPtr___9__18_5;
				IL2CPP.il2cpp_field_static_get_value(num, (void*)(&num));
				nint num2 = num;
				Il2CppSystem.Func<Battle.BattleUnitData, bool> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Battle.BattleUnitData, bool>>(num2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_5, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Last slot of the 18 group, matching _IsAttackTargetByUnit_b__18_3.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Condition, bool> __9__18_3
		{
			get
			{
				nint num = NativeFieldInfoPtr___9__18_3;
				IL2CPP.il2cpp_field_static_get_value(num, (void*)(&num));
				nint num2 = num;
				Il2CppSystem.Func<Condition, bool> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Condition, bool>>(num2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_3, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Projection slot, Func&lt;Condition, ConditionType&gt;, matching
		/// _GetRemoveConditions_b__20_1. Unlike the predicate slots, its delegate yields an enum
		/// for each condition instead of a bool.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Condition, ConditionType> __9__20_1
		{
			get
			{
				nint num = NativeFieldInfoPtr___9__20_1;
				IL2CPP.il2cpp_field_static_get_value(num, (void*)(&num));
				nint num2 = num;
				Il2CppSystem.Func<Condition, ConditionType> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Condition, ConditionType>>(num2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_1, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Selector slot mapping a KeyValuePair&lt;int, Condition&gt; entry to its Condition, the
		/// shape of _SetUpMaster_b__22_0. The pair type here is the runtime's Il2CppSystem
		/// KeyValuePair, not the one from System.Collections.Generic.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Condition>, Condition> __9__22_0
		{
			get
			{
				nint num = NativeFieldInfoPtr___9__22_0;
				IL2CPP.il2cpp_field_static_get_value(num, (void*)(&num));
				nint num2 = num;
				Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Condition>, Condition> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Condition>, Condition>>(num2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Selector slot from KeyValuePair&lt;int, EraseConditionGroup&gt; to EraseConditionGroup,
		/// matching _SetUpMaster_b__22_1. __9__27_0 has the identical type but is a different
		/// field.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, EraseConditionGroup>, EraseConditionGroup> __9__22_1
		{
			get
			{
				nint num = NativeFieldInfoPtr___9__22_1;
				IL2CPP.il2cpp_field_static_get_value(num, (void*)(&num));
				nint num2 = num;
				Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, EraseConditionGroup>, EraseConditionGroup> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, EraseConditionGroup>, EraseConditionGroup>>(num2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_1, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Selector slot from a KeyValuePair&lt;int, EraseConditionGroup&gt; to an int, matching
		/// _SetUpConditionBase_b__26_0.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, EraseConditionGroup>, int> __9__26_0
		{
			get
			{
				nint num = NativeFieldInfoPtr___9__26_0;
				IL2CPP.il2cpp_field_static_get_value(num, (void*)(&num));
				nint num2 = num;
				Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, EraseConditionGroup>, int> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, EraseConditionGroup>, int>>(num2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__26_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same delegate type as __9__22_1, here lined up with _GetEraseCondition_b__27_0.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, EraseConditionGroup>, EraseConditionGroup> __9__27_0
		{
			get
			{
				nint num = NativeFieldInfoPtr___9__27_0;
				IL2CPP.il2cpp_field_static_get_value(num, (void*)(&num));
				nint num2 = num;
				Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, EraseConditionGroup>, EraseConditionGroup> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, EraseConditionGroup>, EraseConditionGroup>>(num2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__27_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Slot for a Func&lt;EraseConditionGroup, Condition&gt;, matching
		/// _GetEraseCondition_b__27_3, which takes the group object itself rather than a dictionary
		/// entry.
		/// </summary>
		public unsafe static Il2CppSystem.Func<EraseConditionGroup, Condition> __9__27_3
		{
			get
			{
				nint num = NativeFieldInfoPtr___9__27_3;
				IL2CPP.il2cpp_field_static_get_value(num, (void*)(&num));
				nint num2 = num;
				Il2CppSystem.Func<EraseConditionGroup, Condition> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<EraseConditionGroup, Condition>>(num2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__27_3, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Creates a new runtime instance in two steps. The chained constructor allocates the
		/// native object with il2cpp_object_new and wraps it, then the body runs the runtime
		/// constructor on it. Skipping the invoke would leave an allocated object whose runtime
		/// constructor never ran.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Runs the runtime constructor on this instance with no arguments. Any exception comes
			// back as a pointer in exc instead of unwinding through native code.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out nint exc);
			// Turns a non-zero exception pointer into a managed exception, so a failure inside the
			// runtime constructor surfaces at this call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Evaluates the runtime method behind this handle for one Condition and returns its bool.
		/// The wrapper only marshals: it checks the instance, packs c into a one-slot argument
		/// array, invokes, rethrows and unboxes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435674, XrefRangeEnd = 435686, MetadataInitTokenRva = 26429700L, MetadataInitFlagRva = 34623239L)]
		public unsafe bool _IsOutBattle_b__10_0(Condition c)
		{
			// Converts this to its runtime pointer and discards the result. The NotNull conversion
			// is made up front, so an instance without a native object is caught before any
			// argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// One pointer-sized stack slot holds the argument. The next line stores c's object
			// pointer there, which is zero if c is null.
			void* ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)c);
			nint exc;
			// Invokes on the native instance with the slot array. For a bool-returning method, the
			// returned pointer refers to a boxed bool.
			nint source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsOutBattle_b__10_0_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the bool payload inside the boxed result,
			// which is read directly.
			return *(bool*)(nint)(ulong)IL2CPP.il2cpp_object_unbox(source);
		}

		/// <summary>
		/// Same marshaling as _IsOutBattle_b__10_0, calling the method resolved for
		/// _IsGameOverByUnit_b__12_0 with one Condition.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435686, XrefRangeEnd = 435687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _IsGameOverByUnit_b__12_0(Condition c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			void* ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)c);
			nint exc;
			nint source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsGameOverByUnit_b__12_0_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)(ulong)IL2CPP.il2cpp_object_unbox(source);
		}

		/// <summary>
		/// Takes a CharacterParameterBase instead of a Condition. The argument still travels as a
		/// single object pointer, and the bool result is unboxed the same way.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435687, XrefRangeEnd = 435691, MetadataInitTokenRva = 26429424L, MetadataInitFlagRva = 34623240L)]
		public unsafe bool _IsGameOverByUnits_b__13_0(CharacterParameterBase parameter)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			void* ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameter);
			nint exc;
			nint source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsGameOverByUnits_b__13_0_Internal_Boolean_CharacterParameterBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)(ulong)IL2CPP.il2cpp_object_unbox(source);
		}

		/// <summary>
		/// Condition predicate wrapper for the handle resolved as
		/// NativeMethodInfoPtr__IsEscapeByUnity_b__14_0_Internal_Boolean_Condition_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _IsEscapeByUnity_b__14_0(Condition c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			void* ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)c);
			nint exc;
			nint source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsEscapeByUnity_b__14_0_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)(ulong)IL2CPP.il2cpp_object_unbox(source);
		}

		/// <summary>
		/// Condition predicate wrapper for the IsBattleEndByUnit handle. A null c is passed as a
		/// zero pointer, and any exception raised by the runtime method is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _IsBattleEndByUnit_b__15_0(Condition c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			void* ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)c);
			nint exc;
			nint source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsBattleEndByUnit_b__15_0_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)(ulong)IL2CPP.il2cpp_object_unbox(source);
		}

		/// <summary>
		/// CharacterParameterBase predicate wrapper whose signature matches the delegate type of
		/// the __9__16_0 slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435691, XrefRangeEnd = 435699, MetadataInitTokenRva = 26428956L, MetadataInitFlagRva = 34623241L)]
		public unsafe bool _IsBattleEndByUnits_b__16_0(CharacterParameterBase parameter)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			void* ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameter);
			nint exc;
			nint source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsBattleEndByUnits_b__16_0_Internal_Boolean_CharacterParameterBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)(ulong)IL2CPP.il2cpp_object_unbox(source);
		}

		/// <summary>
		/// Condition predicate wrapper for suffix 17_0, built exactly like the other one-argument
		/// predicates.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435699, XrefRangeEnd = 435700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _IsAttackTargetByUnit_b__17_0(Condition c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			void* ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)c);
			nint exc;
			nint source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsAttackTargetByUnit_b__17_0_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)(ulong)IL2CPP.il2cpp_object_unbox(source);
		}

		/// <summary>
		/// First of the seven 18-group wrappers. Each builds the same one-slot array and differs
		/// only in its handle and argument type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435700, XrefRangeEnd = 435701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _IsAttackTargetByUnit_b__18_0(Condition c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			void* ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)c);
			nint exc;
			nint source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsAttackTargetByUnit_b__18_0_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)(ulong)IL2CPP.il2cpp_object_unbox(source);
		}

		/// <summary>
		/// Wrapper for suffix 18_1 with a single Condition argument and a boxed bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _IsAttackTargetByUnit_b__18_1(Condition c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			void* ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)c);
			nint exc;
			nint source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsAttackTargetByUnit_b__18_1_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)(ulong)IL2CPP.il2cpp_object_unbox(source);
		}

		/// <summary>
		/// Wrapper for 18_2. Its parameter v is packed exactly as c is in the neighbouring methods.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435701, XrefRangeEnd = 435702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _IsAttackTargetByUnit_b__18_2(Condition v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			void* ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)v);
			nint exc;
			nint source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsAttackTargetByUnit_b__18_2_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)(ulong)IL2CPP.il2cpp_object_unbox(source);
		}

		/// <summary>
		/// Passes a Battle.BattleUnitData as the single argument. The boxed bool result is unboxed
		/// as for the Condition predicates.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435702, XrefRangeEnd = 435703, MetadataInitTokenRva = 26428848L, MetadataInitFlagRva = 34623242L)]
		public unsafe bool _IsAttackTargetByUnit_b__18_4(Battle.BattleUnitData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			void* ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)v);
			nint exc;
			nint source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsAttackTargetByUnit_b__18_4_Internal_Boolean_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)(ulong)IL2CPP.il2cpp_object_unbox(source);
		}

		/// <summary>
		/// Second BattleUnitData predicate, invoking the 18_5 handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435703, XrefRangeEnd = 435719, MetadataInitTokenRva = 26428872L, MetadataInitFlagRva = 34623243L)]
		public unsafe bool _IsAttackTargetByUnit_b__18_5(Battle.BattleUnitData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			void* ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)v);
			nint exc;
			nint source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsAttackTargetByUnit_b__18_5_Internal_Boolean_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)(ulong)IL2CPP.il2cpp_object_unbox(source);
		}

		/// <summary>
		/// Condition predicate invoking the 18_6 handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _IsAttackTargetByUnit_b__18_6(Condition c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			void* ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)c);
			nint exc;
			nint source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsAttackTargetByUnit_b__18_6_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)(ulong)IL2CPP.il2cpp_object_unbox(source);
		}

		/// <summary>
		/// Condition predicate for 18_3, the last of the 18 group.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _IsAttackTargetByUnit_b__18_3(Condition c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			void* ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)c);
			nint exc;
			nint source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsAttackTargetByUnit_b__18_3_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)(ulong)IL2CPP.il2cpp_object_unbox(source);
		}

		/// <summary>
		/// Maps one Condition to a ConditionType through the runtime method. The result arrives
		/// boxed, just like the bools.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConditionType _GetRemoveConditions_b__20_1(Condition v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			void* ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)v);
			nint exc;
			nint source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetRemoveConditions_b__20_1_Internal_ConditionType_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the unboxed payload as a ConditionType, so the whole enum value is taken from
			// the box.
			return *(ConditionType*)(nint)(ulong)IL2CPP.il2cpp_object_unbox(source);
		}

		/// <summary>
		/// Gets a Condition from a KeyValuePair&lt;int, Condition&gt; entry through the runtime
		/// method. The pair is a value type, so it crosses into the runtime differently from
		/// reference arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435719, XrefRangeEnd = 435720, MetadataInitTokenRva = 26438216L, MetadataInitFlagRva = 34623244L)]
		public unsafe Condition _SetUpMaster_b__22_0(Il2CppSystem.Collections.Generic.KeyValuePair<int, Condition> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The single slot receives a pointer to the pair's unboxed data rather than the
			// wrapper's object pointer, because a struct argument is passed by the address of its
			// contents. v has to refer to a boxed pair, since the NotNull conversion is applied
			// before unboxing.
			void* ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)v));
			nint exc;
			// Invoked on this instance. Here the result is an object pointer, not a boxed value.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetUpMaster_b__22_0_Internal_Condition_KeyValuePair_2_Int32_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			Condition result;
			// A zero result becomes null; any other pointer is wrapped as a Condition.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Condition>(num2);
			}
			return result;
		}

		/// <summary>
		/// Same struct-argument path as _SetUpMaster_b__22_0, taking an EraseConditionGroup pair
		/// and returning the group or null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435720, XrefRangeEnd = 435721, MetadataInitTokenRva = 26438236L, MetadataInitFlagRva = 34623245L)]
		public unsafe EraseConditionGroup _SetUpMaster_b__22_1(Il2CppSystem.Collections.Generic.KeyValuePair<int, EraseConditionGroup> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The slot receives the address of the pair's contents, as for the Condition pair
			// above.
			void* ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)v));
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetUpMaster_b__22_1_Internal_EraseConditionGroup_KeyValuePair_2_Int32_EraseConditionGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			EraseConditionGroup result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<EraseConditionGroup>(num2);
			}
			return result;
		}

		/// <summary>
		/// Turns a KeyValuePair&lt;int, EraseConditionGroup&gt; into an int through the runtime
		/// method. The pair goes in as its unboxed data and the int comes back boxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435721, XrefRangeEnd = 435724, MetadataInitTokenRva = 26438180L, MetadataInitFlagRva = 34623246L)]
		public unsafe int _SetUpConditionBase_b__26_0(Il2CppSystem.Collections.Generic.KeyValuePair<int, EraseConditionGroup> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			void* ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)v));
			nint exc;
			nint source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetUpConditionBase_b__26_0_Internal_Int32_KeyValuePair_2_Int32_EraseConditionGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the four-byte int payload from the boxed result.
			return *(int*)(nint)(ulong)IL2CPP.il2cpp_object_unbox(source);
		}

		/// <summary>
		/// Struct-argument wrapper that returns an EraseConditionGroup for the entry e; a zero
		/// result maps to null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435724, XrefRangeEnd = 435725, MetadataInitTokenRva = 26423840L, MetadataInitFlagRva = 34623247L)]
		public unsafe EraseConditionGroup _GetEraseCondition_b__27_0(Il2CppSystem.Collections.Generic.KeyValuePair<int, EraseConditionGroup> e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			void* ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)e));
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetEraseCondition_b__27_0_Internal_EraseConditionGroup_KeyValuePair_2_Int32_EraseConditionGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			EraseConditionGroup result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<EraseConditionGroup>(num2);
			}
			return result;
		}

		/// <summary>
		/// Takes an EraseConditionGroup object, so, unlike the pair-based wrappers, its argument is
		/// the object pointer itself. It returns the Condition the runtime method gives back, or
		/// null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435725, XrefRangeEnd = 435734, MetadataInitTokenRva = 26423860L, MetadataInitFlagRva = 34623248L)]
		public unsafe Condition _GetEraseCondition_b__27_3(EraseConditionGroup v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			void* ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)v);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetEraseCondition_b__27_3_Internal_Condition_EraseConditionGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			Condition result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Condition>(num2);
			}
			return result;
		}

		/// <summary>
		/// Runs once, before any member of __c is used, and binds every handle. The class pointer
		/// is set and initialised first because each field and method lookup below is made against
		/// it.
		/// </summary>
		static __c()
		{
			// Finds the nested runtime class by name under ConditionUtility's class pointer, so
			// that pointer must already be stored.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConditionUtility>.NativeClassPtr, "<>c");
			// Runs the runtime class's own static initialisation, so its static fields are
			// initialised before any accessor reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are looked up by exact name string, one for each static property
			// above.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
			NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
			NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_0");
			NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
			NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_0");
			NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__16_0");
			NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_0");
			NativeFieldInfoPtr___9__18_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_0");
			NativeFieldInfoPtr___9__18_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_1");
			NativeFieldInfoPtr___9__18_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_2");
			NativeFieldInfoPtr___9__18_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_4");
			NativeFieldInfoPtr___9__18_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_6");
			NativeFieldInfoPtr___9__18_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_5");
			NativeFieldInfoPtr___9__18_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_3");
			NativeFieldInfoPtr___9__20_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_1");
			NativeFieldInfoPtr___9__22_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__22_0");
			NativeFieldInfoPtr___9__22_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__22_1");
			NativeFieldInfoPtr___9__26_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_0");
			NativeFieldInfoPtr___9__27_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_0");
			NativeFieldInfoPtr___9__27_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_3");
			// Method handles are resolved by metadata token against this class. The tokens run
			// consecutively in the order the methods are listed.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706333);
			NativeMethodInfoPtr__IsOutBattle_b__10_0_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706334);
			NativeMethodInfoPtr__IsGameOverByUnit_b__12_0_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706335);
			NativeMethodInfoPtr__IsGameOverByUnits_b__13_0_Internal_Boolean_CharacterParameterBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706336);
			NativeMethodInfoPtr__IsEscapeByUnity_b__14_0_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706337);
			NativeMethodInfoPtr__IsBattleEndByUnit_b__15_0_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706338);
			NativeMethodInfoPtr__IsBattleEndByUnits_b__16_0_Internal_Boolean_CharacterParameterBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706339);
			NativeMethodInfoPtr__IsAttackTargetByUnit_b__17_0_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706340);
			NativeMethodInfoPtr__IsAttackTargetByUnit_b__18_0_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706341);
			NativeMethodInfoPtr__IsAttackTargetByUnit_b__18_1_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706342);
			NativeMethodInfoPtr__IsAttackTargetByUnit_b__18_2_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706343);
			NativeMethodInfoPtr__IsAttackTargetByUnit_b__18_4_Internal_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706344);
			NativeMethodInfoPtr__IsAttackTargetByUnit_b__18_5_Internal_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706345);
			NativeMethodInfoPtr__IsAttackTargetByUnit_b__18_6_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706346);
			NativeMethodInfoPtr__IsAttackTargetByUnit_b__18_3_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706347);
			NativeMethodInfoPtr__GetRemoveConditions_b__20_1_Internal_ConditionType_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706348);
			NativeMethodInfoPtr__SetUpMaster_b__22_0_Internal_Condition_KeyValuePair_2_Int32_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706349);
			NativeMethodInfoPtr__SetUpMaster_b__22_1_Internal_EraseConditionGroup_KeyValuePair_2_Int32_EraseConditionGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706350);
			NativeMethodInfoPtr__SetUpConditionBase_b__26_0_Internal_Int32_KeyValuePair_2_Int32_EraseConditionGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706351);
			NativeMethodInfoPtr__GetEraseCondition_b__27_0_Internal_EraseConditionGroup_KeyValuePair_2_Int32_EraseConditionGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706352);
			NativeMethodInfoPtr__GetEraseCondition_b__27_3_Internal_Condition_EraseConditionGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706353);
		}

		/// <summary>
		/// Wraps an existing runtime object at pointer. Unlike the parameterless constructor, it
		/// neither allocates nor runs a runtime constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Carries one Condition and a per-instance delegate slot alongside the predicate
	/// _GetRemoveConditions_b__0. The fields belong to each instance, so every object keeps its own
	/// condition and its own cached delegate.
	/// </summary>
	[ObfuscatedName("Last.Systems.ConditionUtility/<>c__DisplayClass19_0")]
	public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the instance field "condition", used only to look up that field's byte offset
		/// inside each object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_condition;

		/// <summary>
		/// Handle for the per-instance delegate slot "&lt;&gt;9__0".
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetRemoveConditions_b__0_Internal_Boolean_Condition_0;

		/// <summary>
		/// Reads and writes the condition stored inside this particular runtime object, at the
		/// offset reported by the field handle.
		/// </summary>
		public unsafe Condition condition
		{
			get
			{
				// The object's base pointer. The NotNull conversion means this accessor needs a
				// live runtime object.
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Adds the field offset to the base and reads the stored reference. For example,
				// with an offset of 16 the pointer is read from base + 16.
				nint num = *(nint*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition));
				Condition result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Condition>(num);
				}
				return result;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
				// runtime's garbage collector is told about the new reference this object now
				// holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Per-instance Func&lt;Condition, bool&gt; slot matching the shape of
		/// _GetRemoveConditions_b__0. Unlike the static slots in __c, it lives inside each object.
		/// </summary>
		public unsafe Il2CppSystem.Func<Condition, bool> __9__0
		{
			get
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Same offset read as for condition, but for the delegate field.
				nint num = *(nint*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
				Il2CppSystem.Func<Condition, bool> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Condition, bool>>(num);
				}
				return result;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Reference store with a write barrier, as for condition; a null value stores
				// zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Allocates a runtime instance and then runs its runtime constructor, in that order,
		/// exactly as __c() does.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass19_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Predicate over one Condition, invoked with this object's pointer as the instance, so it
		/// runs with this object's fields available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetRemoveConditions_b__0(Condition v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			void* ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)v);
			nint exc;
			nint source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetRemoveConditions_b__0_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)(ulong)IL2CPP.il2cpp_object_unbox(source);
		}

		/// <summary>
		/// Binds this class's pointer as a nested class of ConditionUtility and initialises it,
		/// then resolves two field handles and two method handles.
		/// </summary>
		static __c__DisplayClass19_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConditionUtility>.NativeClassPtr, "<>c__DisplayClass19_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr);
			NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "condition");
			NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "<>9__0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100706354);
			NativeMethodInfoPtr__GetRemoveConditions_b__0_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100706355);
		}

		/// <summary>
		/// Wraps an existing runtime object of this class without allocating or constructing
		/// anything.
		/// </summary>
		public __c__DisplayClass19_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds one EraseConditionGroup per instance and two Condition predicates,
	/// _GetRemoveConditions_b__1 and _GetRemoveConditions_b__2, both invoked on the instance that
	/// holds the group.
	/// </summary>
	[ObfuscatedName("Last.Systems.ConditionUtility/<>c__DisplayClass19_1")]
	public sealed class __c__DisplayClass19_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for "eraseConditionGroup", used for that field's byte offset within each
		/// instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_eraseConditionGroup;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetRemoveConditions_b__1_Internal_Boolean_Condition_0;

		private static readonly nint NativeMethodInfoPtr__GetRemoveConditions_b__2_Internal_Boolean_Condition_0;

		/// <summary>
		/// Object-reference field accessor: a zero pointer reads as null, and anything else is
		/// wrapped by the pool as an EraseConditionGroup.
		/// </summary>
		public unsafe EraseConditionGroup eraseConditionGroup
		{
			get
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint num = *(nint*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eraseConditionGroup));
				EraseConditionGroup result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<EraseConditionGroup>(num);
				}
				return result;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Written through the garbage-collector write barrier because the field holds a
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eraseConditionGroup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Two-step creation: native allocation, then the runtime constructor, with any exception
		/// from the second step rethrown.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass19_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass19_1>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// First of this class's two Condition predicates. It uses the same one-slot marshaling as
		/// the predicates in __c, but on an instance that carries state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435734, XrefRangeEnd = 435736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetRemoveConditions_b__1(Condition c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			void* ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)c);
			nint exc;
			nint source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetRemoveConditions_b__1_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)(ulong)IL2CPP.il2cpp_object_unbox(source);
		}

		/// <summary>
		/// Second predicate, bound to its own token. Its signature is identical to
		/// _GetRemoveConditions_b__1, so only the handle tells the two apart.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetRemoveConditions_b__2(Condition c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			void* ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)c);
			nint exc;
			nint source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetRemoveConditions_b__2_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)(ulong)IL2CPP.il2cpp_object_unbox(source);
		}

		/// <summary>
		/// Resolves the nested class and runs its initialisation, then binds one field handle and
		/// three method handles.
		/// </summary>
		static __c__DisplayClass19_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass19_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConditionUtility>.NativeClassPtr, "<>c__DisplayClass19_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass19_1>.NativeClassPtr);
			NativeFieldInfoPtr_eraseConditionGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_1>.NativeClassPtr, "eraseConditionGroup");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_1>.NativeClassPtr, 100706356);
			NativeMethodInfoPtr__GetRemoveConditions_b__1_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_1>.NativeClassPtr, 100706357);
			NativeMethodInfoPtr__GetRemoveConditions_b__2_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_1>.NativeClassPtr, 100706358);
		}

		public __c__DisplayClass19_1(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Carries a ConditionType value per instance and one Condition predicate,
	/// _GetRemoveConditions_b__0. This predicate belongs to this class, not to
	/// __c__DisplayClass19_0, despite sharing the method name.
	/// </summary>
	[ObfuscatedName("Last.Systems.ConditionUtility/<>c__DisplayClass20_0")]
	public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle used only for the offset of "conditionType".
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_conditionType;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetRemoveConditions_b__0_Internal_Boolean_Condition_0;

		/// <summary>
		/// Value-type field accessor. The enum is stored inline in the object, so it is read and
		/// written by dereferencing base plus offset, with no pooling and no null case.
		/// </summary>
		public unsafe ConditionType conditionType
		{
			get
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Reads the enum straight from the object's memory.
				return *(ConditionType*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionType));
			}
			// Writes directly with no write barrier, since an enum holds no reference for the
			// garbage collector to track.
			set
			{
				*(ConditionType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionType)) = value;
			}
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass20_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Predicate invoked on this instance. The same-named method in __c__DisplayClass19_0 uses
		/// a different handle, resolved in that class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetRemoveConditions_b__0(Condition v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			void* ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)v);
			nint exc;
			nint source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetRemoveConditions_b__0_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)(ulong)IL2CPP.il2cpp_object_unbox(source);
		}

		/// <summary>
		/// Binds this class, then its single field handle and its two method handles.
		/// </summary>
		static __c__DisplayClass20_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConditionUtility>.NativeClassPtr, "<>c__DisplayClass20_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr);
			NativeFieldInfoPtr_conditionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "conditionType");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100706359);
			NativeMethodInfoPtr__GetRemoveConditions_b__0_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100706360);
		}

		public __c__DisplayClass20_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Carries one List&lt;Condition&gt; per instance and the predicate _IsNegate_b__0.
	/// </summary>
	[ObfuscatedName("Last.Systems.ConditionUtility/<>c__DisplayClass21_0")]
	public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the "currentConditions" field offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_currentConditions;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__IsNegate_b__0_Internal_Boolean_Condition_0;

		/// <summary>
		/// Reads or replaces the list reference stored in this object. Only the reference lives
		/// here; the list object itself can be reached from anywhere else that holds it.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Condition> currentConditions
		{
			get
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint num = *(nint*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentConditions));
				Il2CppSystem.Collections.Generic.List<Condition> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Condition>>(num);
				}
				return result;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Write-barrier store, so the garbage collector sees that this object now refers
				// to the new list.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentConditions)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass21_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Condition predicate invoked on this instance; a null v goes in as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435736, XrefRangeEnd = 435740, MetadataInitTokenRva = 26452360L, MetadataInitFlagRva = 34623249L)]
		public unsafe bool _IsNegate_b__0(Condition v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			void* ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)v);
			nint exc;
			nint source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsNegate_b__0_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)(ulong)IL2CPP.il2cpp_object_unbox(source);
		}

		/// <summary>
		/// Binds this nested class and its one field handle and two method handles.
		/// </summary>
		static __c__DisplayClass21_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConditionUtility>.NativeClassPtr, "<>c__DisplayClass21_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr);
			NativeFieldInfoPtr_currentConditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "currentConditions");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100706361);
			NativeMethodInfoPtr__IsNegate_b__0_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100706362);
		}

		public __c__DisplayClass21_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Carries two ints, eraseConditionGroupId and typeId, and two predicates over
	/// EraseConditionGroup.
	/// </summary>
	[ObfuscatedName("Last.Systems.ConditionUtility/<>c__DisplayClass27_0")]
	public sealed class __c__DisplayClass27_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Offset handle for eraseConditionGroupId. It is kept separate from the typeId handle, so
		/// each int has its own location.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_eraseConditionGroupId;

		private static readonly nint NativeFieldInfoPtr_typeId;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetEraseCondition_b__1_Internal_Boolean_EraseConditionGroup_0;

		private static readonly nint NativeMethodInfoPtr__GetEraseCondition_b__2_Internal_Boolean_EraseConditionGroup_0;

		/// <summary>
		/// Inline int field read and written through base plus offset with no barrier. For example,
		/// setting 7 writes those four bytes at the field's offset, and a later get returns 7.
		/// </summary>
		public unsafe int eraseConditionGroupId
		{
			get
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				return *(int*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eraseConditionGroupId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eraseConditionGroupId)) = value;
			}
		}

		/// <summary>
		/// Second inline int, stored at its own offset, so setting typeId never disturbs
		/// eraseConditionGroupId.
		/// </summary>
		public unsafe int typeId
		{
			get
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				return *(int*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeId)) = value;
			}
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass27_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Predicate taking an EraseConditionGroup object pointer, invoked on this instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetEraseCondition_b__1(EraseConditionGroup v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			void* ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)v);
			nint exc;
			nint source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetEraseCondition_b__1_Internal_Boolean_EraseConditionGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)(ulong)IL2CPP.il2cpp_object_unbox(source);
		}

		/// <summary>
		/// Second EraseConditionGroup predicate, bound to its own token.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435740, XrefRangeEnd = 435741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetEraseCondition_b__2(EraseConditionGroup v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			void* ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)v);
			nint exc;
			nint source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetEraseCondition_b__2_Internal_Boolean_EraseConditionGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)(ulong)IL2CPP.il2cpp_object_unbox(source);
		}

		/// <summary>
		/// Binds this nested class, two field handles and two method handles.
		/// </summary>
		static __c__DisplayClass27_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConditionUtility>.NativeClassPtr, "<>c__DisplayClass27_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr);
			NativeFieldInfoPtr_eraseConditionGroupId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "eraseConditionGroupId");
			NativeFieldInfoPtr_typeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "typeId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100706363);
			NativeMethodInfoPtr__GetEraseCondition_b__1_Internal_Boolean_EraseConditionGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100706364);
			NativeMethodInfoPtr__GetEraseCondition_b__2_Internal_Boolean_EraseConditionGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100706365);
		}

		public __c__DisplayClass27_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Carries a ConditionType and the predicate _IsHavingCondition_b__0. Its layout matches
	/// __c__DisplayClass20_0 and __c__DisplayClass31_0, but each of those classes resolves its own
	/// runtime class and handles.
	/// </summary>
	[ObfuscatedName("Last.Systems.ConditionUtility/<>c__DisplayClass28_0")]
	public sealed class __c__DisplayClass28_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_conditionType;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__IsHavingCondition_b__0_Internal_Boolean_Condition_0;

		/// <summary>
		/// Inline enum field, read and written directly at its offset without a barrier.
		/// </summary>
		public unsafe ConditionType conditionType
		{
			get
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				return *(ConditionType*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionType));
			}
			set
			{
				*(ConditionType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionType)) = value;
			}
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass28_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Condition predicate using this class's own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _IsHavingCondition_b__0(Condition v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			void* ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)v);
			nint exc;
			nint source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsHavingCondition_b__0_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)(ulong)IL2CPP.il2cpp_object_unbox(source);
		}

		/// <summary>
		/// Binds this nested class with one field handle and two method handles.
		/// </summary>
		static __c__DisplayClass28_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConditionUtility>.NativeClassPtr, "<>c__DisplayClass28_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr);
			NativeFieldInfoPtr_conditionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "conditionType");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100706366);
			NativeMethodInfoPtr__IsHavingCondition_b__0_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100706367);
		}

		public __c__DisplayClass28_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same shape as __c__DisplayClass28_0, with the predicate _HasTargetCondition_b__0 instead.
	/// </summary>
	[ObfuscatedName("Last.Systems.ConditionUtility/<>c__DisplayClass31_0")]
	public sealed class __c__DisplayClass31_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_conditionType;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__HasTargetCondition_b__0_Internal_Boolean_Condition_0;

		/// <summary>
		/// Inline ConditionType field, stored directly in the object.
		/// </summary>
		public unsafe ConditionType conditionType
		{
			get
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				return *(ConditionType*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionType));
			}
			set
			{
				*(ConditionType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionType)) = value;
			}
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass31_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Condition predicate invoked on this instance through its own token.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _HasTargetCondition_b__0(Condition v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			void* ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)v);
			nint exc;
			nint source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HasTargetCondition_b__0_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)(ulong)IL2CPP.il2cpp_object_unbox(source);
		}

		/// <summary>
		/// Binds the class, the conditionType field and two methods.
		/// </summary>
		static __c__DisplayClass31_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConditionUtility>.NativeClassPtr, "<>c__DisplayClass31_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr);
			NativeFieldInfoPtr_conditionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, "conditionType");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, 100706368);
			NativeMethodInfoPtr__HasTargetCondition_b__0_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, 100706369);
		}

		public __c__DisplayClass31_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Carries an int id and the predicate _ConflictOverlap_b__0 over Condition.
	/// </summary>
	[ObfuscatedName("Last.Systems.ConditionUtility/<>c__DisplayClass34_0")]
	public sealed class __c__DisplayClass34_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_id;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ConflictOverlap_b__0_Internal_Boolean_Condition_0;

		/// <summary>
		/// Inline int, plain read and write at its offset.
		/// </summary>
		public unsafe int id
		{
			get
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				return *(int*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
			}
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass34_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Condition predicate invoked on the instance holding id.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ConflictOverlap_b__0(Condition c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			void* ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)c);
			nint exc;
			nint source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ConflictOverlap_b__0_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)(ulong)IL2CPP.il2cpp_object_unbox(source);
		}

		/// <summary>
		/// Binds the class, the id field and two methods.
		/// </summary>
		static __c__DisplayClass34_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConditionUtility>.NativeClassPtr, "<>c__DisplayClass34_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr);
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, "id");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100706370);
			NativeMethodInfoPtr__ConflictOverlap_b__0_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100706371);
		}

		public __c__DisplayClass34_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Carries one Condition, removeCondition, and the predicate _ResolvingConflict_b__0.
	/// </summary>
	[ObfuscatedName("Last.Systems.ConditionUtility/<>c__DisplayClass35_0")]
	public sealed class __c__DisplayClass35_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_removeCondition;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ResolvingConflict_b__0_Internal_Boolean_Condition_0;

		/// <summary>
		/// Reference-field accessor: zero reads as null, otherwise a pooled Condition wrapper is
		/// returned.
		/// </summary>
		public unsafe Condition removeCondition
		{
			get
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint num = *(nint*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removeCondition));
				Condition result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Condition>(num);
				}
				return result;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Write-barrier store for the Condition reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removeCondition)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass35_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Condition predicate invoked on the instance holding removeCondition.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ResolvingConflict_b__0(Condition c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			void* ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)c);
			nint exc;
			nint source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ResolvingConflict_b__0_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)(ulong)IL2CPP.il2cpp_object_unbox(source);
		}

		/// <summary>
		/// Binds the class, the removeCondition field and two methods.
		/// </summary>
		static __c__DisplayClass35_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConditionUtility>.NativeClassPtr, "<>c__DisplayClass35_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr);
			NativeFieldInfoPtr_removeCondition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, "removeCondition");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, 100706372);
			NativeMethodInfoPtr__ResolvingConflict_b__0_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, 100706373);
		}

		public __c__DisplayClass35_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Carries an int id plus a per-instance Func&lt;Condition, bool&gt; slot, with the predicate
	/// _InvalidCondition_b__0. Because it mixes an inline value field with a reference field, its
	/// two setters store in different ways.
	/// </summary>
	[ObfuscatedName("Last.Systems.ConditionUtility/<>c__DisplayClass36_0")]
	public sealed class __c__DisplayClass36_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_id;

		private static readonly nint NativeFieldInfoPtr___9__0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__InvalidCondition_b__0_Internal_Boolean_Condition_0;

		/// <summary>
		/// id is stored inline, with a plain store and no barrier.
		/// </summary>
		public unsafe int id
		{
			get
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				return *(int*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
			}
		}

		/// <summary>
		/// The delegate slot holds a reference, so it is stored through the write barrier and reads
		/// back as null when zero.
		/// </summary>
		public unsafe Il2CppSystem.Func<Condition, bool> __9__0
		{
			get
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint num = *(nint*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
				Il2CppSystem.Func<Condition, bool> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Condition, bool>>(num);
				}
				return result;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass36_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Condition predicate invoked on the instance that holds id and the cached delegate.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _InvalidCondition_b__0(Condition c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			void* ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)c);
			nint exc;
			nint source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InvalidCondition_b__0_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)(ulong)IL2CPP.il2cpp_object_unbox(source);
		}

		/// <summary>
		/// Binds this class with two field handles and two method handles.
		/// </summary>
		static __c__DisplayClass36_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConditionUtility>.NativeClassPtr, "<>c__DisplayClass36_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr);
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "id");
			NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "<>9__0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100706374);
			NativeMethodInfoPtr__InvalidCondition_b__0_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100706375);
		}

		public __c__DisplayClass36_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Static field handles for ConditionUtility's own fields. Each is resolved by name in the
	/// static constructor and used by the property of the same name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DisableConditionEffectConditions;

	private static readonly nint NativeFieldInfoPtr_conditionList;

	private static readonly nint NativeFieldInfoPtr_eraseConditionGroupList;

	private static readonly nint NativeFieldInfoPtr_negateMasterConditions;

	private static readonly nint NativeFieldInfoPtr_cancellationMasterConditions;

	/// <summary>
	/// The handle keeps the spelling Invaild from the runtime field name, and the lookup string
	/// must match it exactly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_invaildMasterConditions;

	/// <summary>
	/// Method handles for static methods, resolved by metadata token. Each name spells out the
	/// runtime signature, for example Boolean_CharacterParameterBase for a method taking one
	/// parameter object and returning bool.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CancellationMasterConditions_Public_Static_get_Dictionary_2_Int32_List_1_Condition_0;

	private static readonly nint NativeMethodInfoPtr_get_InvaildMasterConditions_Public_Static_get_Dictionary_2_Int32_List_1_Condition_0;

	private static readonly nint NativeMethodInfoPtr_IsOutBattle_Public_Static_Boolean_CharacterParameterBase_0;

	/// <summary>
	/// Overload taking an Int32 instead of a parameter object. The two IsOutBattle handles are
	/// bound separately by token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsOutBattle_Public_Static_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsGameOverByUnit_Public_Static_Boolean_CharacterParameterBase_0;

	private static readonly nint NativeMethodInfoPtr_IsGameOverByUnits_Public_Static_Boolean_Il2CppReferenceArray_1_CharacterParameterBase_0;

	private static readonly nint NativeMethodInfoPtr_IsEscapeByUnity_Public_Static_Boolean_CharacterParameterBase_0;

	private static readonly nint NativeMethodInfoPtr_IsBattleEndByUnit_Public_Static_Boolean_CharacterParameterBase_0;

	private static readonly nint NativeMethodInfoPtr_IsBattleEndByUnits_Public_Static_Boolean_Il2CppReferenceArray_1_CharacterParameterBase_0;

	private static readonly nint NativeMethodInfoPtr_IsAttackTargetByUnit_Public_Static_Boolean_CharacterParameterBase_0;

	/// <summary>
	/// Three-argument IsAttackTargetByUnit overload, taking user, target and Ability.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsAttackTargetByUnit_Public_Static_Boolean_CharacterParameterBase_CharacterParameterBase_Ability_0;

	private static readonly nint NativeMethodInfoPtr_GetRemoveConditions_Public_Static_List_1_Condition_Condition_List_1_Condition_0;

	private static readonly nint NativeMethodInfoPtr_GetRemoveConditions_Public_Static_List_1_ConditionType_ConditionType_List_1_Condition_0;

	private static readonly nint NativeMethodInfoPtr_IsNegate_Public_Static_Boolean_CharacterParameterBase_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetUpMaster_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUpCancellionCondition_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUpNegateCondition_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUpInvalidCondition_Public_Static_Void_0;

	/// <summary>
	/// The only handle here whose name marks the method Private. Its name lists a
	/// Dictionary&lt;int, List&lt;Condition&gt;&gt; and an Int32 parameter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetUpConditionBase_Private_Static_Void_Dictionary_2_Int32_List_1_Condition_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetEraseCondition_Public_Static_List_1_Condition_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsHavingCondition_Public_Static_Boolean_CharacterParameterBase_ConditionType_0;

	private static readonly nint NativeMethodInfoPtr_GetMonsterAssetIdFromCondition_Public_Static_Int32_ConditionType_0;

	private static readonly nint NativeMethodInfoPtr_GetReverseConditionLists_Public_Static_List_1_Condition_List_1_Condition_0;

	private static readonly nint NativeMethodInfoPtr_HasTargetCondition_Public_Static_Boolean_CharacterParameterBase_ConditionType_0;

	private static readonly nint NativeMethodInfoPtr_Conflict_Public_Static_Void_CharacterParameterBase_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Negate_Public_Static_Void_CharacterParameterBase_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ConflictOverlap_Public_Static_Void_CharacterParameterBase_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ResolvingConflict_Public_Static_Void_CharacterParameterBase_Int32_0;

	private static readonly nint NativeMethodInfoPtr_InvalidCondition_Public_Static_Boolean_CharacterParameterBase_Int32_0;

	/// <summary>
	/// Reads the cancellation dictionary by invoking the runtime getter method. This is a separate
	/// path from the cancellationMasterConditions property, which reads the static field directly;
	/// both are typed as int-keyed lists of Condition.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<Condition>> CancellationMasterConditions
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435741, XrefRangeEnd = 435745, MetadataInitTokenRva = 26317264L, MetadataInitFlagRva = 34623208L)]
		get
		{
			// No arguments, so the argument array is null.
			void* ptr = null;
			nint exc;
			// A zero instance pointer marks this as a static call.
			nint source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CancellationMasterConditions_Public_Static_get_Dictionary_2_Int32_List_1_Condition_0, (nint)0, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = source;
			Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<Condition>> result;
			// A zero result becomes null; otherwise the dictionary is wrapped.
			if (source == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<Condition>>>(num);
			}
			return result;
		}
	}

	/// <summary>
	/// Same getter-method path for the Invaild dictionary, separate from the
	/// invaildMasterConditions field property.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<Condition>> InvaildMasterConditions
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435745, XrefRangeEnd = 435749, MetadataInitTokenRva = 26317316L, MetadataInitFlagRva = 34623209L)]
		get
		{
			void* ptr = null;
			nint exc;
			nint source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InvaildMasterConditions_Public_Static_get_Dictionary_2_Int32_List_1_Condition_0, (nint)0, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = source;
			Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<Condition>> result;
			if (source == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<Condition>>>(num);
			}
			return result;
		}
	}

	/// <summary>
	/// Static array of ConditionType values. Il2CppStructArray holds the enums inline, so its
	/// elements are values rather than object pointers.
	/// </summary>
	public unsafe static Il2CppStructArray<ConditionType> DisableConditionEffectConditions
	{
		get
		{
			nint num = NativeFieldInfoPtr_DisableConditionEffectConditions;
			// Same buffer reuse as in __c.__9: the handle in num is overwritten by the field's
			// array pointer.
			IL2CPP.il2cpp_field_static_get_value(num, (void*)(&num));
			nint num2 = num;
			Il2CppStructArray<ConditionType> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<ConditionType>>(num2);
			}
			return result;
		}
		set
		{
			// Replaces the runtime field with the new array's pointer, or zero for null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DisableConditionEffectConditions, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Static List&lt;Condition&gt; field accessor, read and written by handle like the others.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<Condition> conditionList
	{
		get
		{
			nint num = NativeFieldInfoPtr_conditionList;
			IL2CPP.il2cpp_field_static_get_value(num, (void*)(&num));
			nint num2 = num;
			Il2CppSystem.Collections.Generic.List<Condition> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Condition>>(num2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_conditionList, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Static Dictionary&lt;int, List&lt;EraseConditionGroup&gt;&gt;, the only dictionary here
	/// whose lists hold EraseConditionGroup objects.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<EraseConditionGroup>> eraseConditionGroupList
	{
		get
		{
			nint num = NativeFieldInfoPtr_eraseConditionGroupList;
			IL2CPP.il2cpp_field_static_get_value(num, (void*)(&num));
			nint num2 = num;
			Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<EraseConditionGroup>> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<EraseConditionGroup>>>(num2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_eraseConditionGroupList, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Static int-keyed dictionary of Condition lists, backed by the field negateMasterConditions.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<Condition>> negateMasterConditions
	{
		get
		{
			nint num = NativeFieldInfoPtr_negateMasterConditions;
			IL2CPP.il2cpp_field_static_get_value(num, (void*)(&num));
			nint num2 = num;
			Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<Condition>> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<Condition>>>(num2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_negateMasterConditions, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reads the cancellationMasterConditions field directly, without calling the
	/// CancellationMasterConditions getter method.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<Condition>> cancellationMasterConditions
	{
		get
		{
			nint num = NativeFieldInfoPtr_cancellationMasterConditions;
			IL2CPP.il2cpp_field_static_get_value(num, (void*)(&num));
			nint num2 = num;
			Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<Condition>> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<Condition>>>(num2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_cancellationMasterConditions, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct field access for invaildMasterConditions, spelled as in the runtime.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<Condition>> invaildMasterConditions
	{
		get
		{
			nint num = NativeFieldInfoPtr_invaildMasterConditions;
			IL2CPP.il2cpp_field_static_get_value(num, (void*)(&num));
			nint num2 = num;
			Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<Condition>> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<Condition>>>(num2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_invaildMasterConditions, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Binds the top-level class by assembly file, namespace and class name, initialises it, then
	/// resolves six field handles and twenty-nine method handles.
	/// </summary>
	static ConditionUtility()
	{
		// Looks up ConditionUtility in Assembly-CSharp.dll under Last.Systems. The nested classes
		// later resolve themselves beneath this pointer.
		Il2CppClassPointerStore<ConditionUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems", "ConditionUtility");
		// Initialises the runtime class, so its static fields are set up before the field
		// accessors read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionUtility>.NativeClassPtr);
		// Field handles are resolved by exact name.
		NativeFieldInfoPtr_DisableConditionEffectConditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionUtility>.NativeClassPtr, "DisableConditionEffectConditions");
		NativeFieldInfoPtr_conditionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionUtility>.NativeClassPtr, "conditionList");
		NativeFieldInfoPtr_eraseConditionGroupList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionUtility>.NativeClassPtr, "eraseConditionGroupList");
		NativeFieldInfoPtr_negateMasterConditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionUtility>.NativeClassPtr, "negateMasterConditions");
		NativeFieldInfoPtr_cancellationMasterConditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionUtility>.NativeClassPtr, "cancellationMasterConditions");
		NativeFieldInfoPtr_invaildMasterConditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionUtility>.NativeClassPtr, "invaildMasterConditions");
		// Method handles are resolved by token. The tokens run consecutively in the same order as
		// the declarations.
		NativeMethodInfoPtr_get_CancellationMasterConditions_Public_Static_get_Dictionary_2_Int32_List_1_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionUtility>.NativeClassPtr, 100682669);
		NativeMethodInfoPtr_get_InvaildMasterConditions_Public_Static_get_Dictionary_2_Int32_List_1_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionUtility>.NativeClassPtr, 100682670);
		NativeMethodInfoPtr_IsOutBattle_Public_Static_Boolean_CharacterParameterBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionUtility>.NativeClassPtr, 100682671);
		NativeMethodInfoPtr_IsOutBattle_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionUtility>.NativeClassPtr, 100682672);
		NativeMethodInfoPtr_IsGameOverByUnit_Public_Static_Boolean_CharacterParameterBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionUtility>.NativeClassPtr, 100682673);
		NativeMethodInfoPtr_IsGameOverByUnits_Public_Static_Boolean_Il2CppReferenceArray_1_CharacterParameterBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionUtility>.NativeClassPtr, 100682674);
		NativeMethodInfoPtr_IsEscapeByUnity_Public_Static_Boolean_CharacterParameterBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionUtility>.NativeClassPtr, 100682675);
		NativeMethodInfoPtr_IsBattleEndByUnit_Public_Static_Boolean_CharacterParameterBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionUtility>.NativeClassPtr, 100682676);
		NativeMethodInfoPtr_IsBattleEndByUnits_Public_Static_Boolean_Il2CppReferenceArray_1_CharacterParameterBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionUtility>.NativeClassPtr, 100682677);
		NativeMethodInfoPtr_IsAttackTargetByUnit_Public_Static_Boolean_CharacterParameterBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionUtility>.NativeClassPtr, 100682678);
		NativeMethodInfoPtr_IsAttackTargetByUnit_Public_Static_Boolean_CharacterParameterBase_CharacterParameterBase_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionUtility>.NativeClassPtr, 100682679);
		NativeMethodInfoPtr_GetRemoveConditions_Public_Static_List_1_Condition_Condition_List_1_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionUtility>.NativeClassPtr, 100682680);
		NativeMethodInfoPtr_GetRemoveConditions_Public_Static_List_1_ConditionType_ConditionType_List_1_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionUtility>.NativeClassPtr, 100682681);
		NativeMethodInfoPtr_IsNegate_Public_Static_Boolean_CharacterParameterBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionUtility>.NativeClassPtr, 100682682);
		NativeMethodInfoPtr_SetUpMaster_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionUtility>.NativeClassPtr, 100682683);
		NativeMethodInfoPtr_SetUpCancellionCondition_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionUtility>.NativeClassPtr, 100682684);
		NativeMethodInfoPtr_SetUpNegateCondition_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionUtility>.NativeClassPtr, 100682685);
		NativeMethodInfoPtr_SetUpInvalidCondition_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionUtility>.NativeClassPtr, 100682686);
		NativeMethodInfoPtr_SetUpConditionBase_Private_Static_Void_Dictionary_2_Int32_List_1_Condition_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionUtility>.NativeClassPtr, 100682687);
		NativeMethodInfoPtr_GetEraseCondition_Public_Static_List_1_Condition_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionUtility>.NativeClassPtr, 100682688);
		NativeMethodInfoPtr_IsHavingCondition_Public_Static_Boolean_CharacterParameterBase_ConditionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionUtility>.NativeClassPtr, 100682689);
		NativeMethodInfoPtr_GetMonsterAssetIdFromCondition_Public_Static_Int32_ConditionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionUtility>.NativeClassPtr, 100682690);
		NativeMethodInfoPtr_GetReverseConditionLists_Public_Static_List_1_Condition_List_1_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionUtility>.NativeClassPtr, 100682691);
		NativeMethodInfoPtr_HasTargetCondition_Public_Static_Boolean_CharacterParameterBase_ConditionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionUtility>.NativeClassPtr, 100682692);
		NativeMethodInfoPtr_Conflict_Public_Static_Void_CharacterParameterBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionUtility>.NativeClassPtr, 100682693);
		NativeMethodInfoPtr_Negate_Public_Static_Void_CharacterParameterBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionUtility>.NativeClassPtr, 100682694);
		NativeMethodInfoPtr_ConflictOverlap_Public_Static_Void_CharacterParameterBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionUtility>.NativeClassPtr, 100682695);
		NativeMethodInfoPtr_ResolvingConflict_Public_Static_Void_CharacterParameterBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionUtility>.NativeClassPtr, 100682696);
		NativeMethodInfoPtr_InvalidCondition_Public_Static_Boolean_CharacterParameterBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionUtility>.NativeClassPtr, 100682697);
	}

	/// <summary>
	/// Wraps an existing runtime object at pointer; nothing is allocated or constructed.
	/// </summary>
	public ConditionUtility(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Tests one CharacterParameterBase through the runtime method. Because the method is static,
	/// the call passes a zero instance and a one-slot argument array.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 435765, RefRangeEnd = 435767, XrefRangeStart = 435749, XrefRangeEnd = 435765, MetadataInitTokenRva = 26317024L, MetadataInitFlagRva = 34623210L)]
	public unsafe static bool IsOutBattle(CharacterParameterBase parameter)
	{
		// Stack slot holding parameter's object pointer, or zero for null.
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameter);
		nint exc;
		// Static invocation: instance 0, with the arguments taken from the stack slot.
		nint source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOutBattle_Public_Static_Boolean_CharacterParameterBase_0, (nint)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the boolean result from the returned box.
		return *(bool*)(nint)(ulong)IL2CPP.il2cpp_object_unbox(source);
	}

	/// <summary>
	/// Bool test on one parameter object, with the same marshaling as IsOutBattle.
	/// </summary>
	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 435791, RefRangeEnd = 435815, XrefRangeStart = 435775, XrefRangeEnd = 435791, MetadataInitTokenRva = 26316900L, MetadataInitFlagRva = 34623212L)]
	public unsafe static bool IsGameOverByUnit(CharacterParameterBase parameter)
	{
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameter);
		nint exc;
		nint source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsGameOverByUnit_Public_Static_Boolean_CharacterParameterBase_0, (nint)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)(ulong)IL2CPP.il2cpp_object_unbox(source);
	}

	/// <summary>
	/// Takes an Il2CppReferenceArray, which is itself a runtime array object, so the whole array
	/// travels as one pointer rather than element by element. A null array goes in as zero.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 435830, RefRangeEnd = 435839, XrefRangeStart = 435815, XrefRangeEnd = 435830, MetadataInitTokenRva = 26316936L, MetadataInitFlagRva = 34623213L)]
	public unsafe static bool IsGameOverByUnits(Il2CppReferenceArray<CharacterParameterBase> parameters)
	{
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameters);
		nint exc;
		nint source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsGameOverByUnits_Public_Static_Boolean_Il2CppReferenceArray_1_CharacterParameterBase_0, (nint)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)(ulong)IL2CPP.il2cpp_object_unbox(source);
	}

	/// <summary>
	/// Bool test on one parameter object through the IsEscapeByUnity handle, spelled as in the
	/// runtime.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 435855, RefRangeEnd = 435857, XrefRangeStart = 435839, XrefRangeEnd = 435855, MetadataInitTokenRva = 26316892L, MetadataInitFlagRva = 34623214L)]
	public unsafe static bool IsEscapeByUnity(CharacterParameterBase parameter)
	{
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameter);
		nint exc;
		nint source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEscapeByUnity_Public_Static_Boolean_CharacterParameterBase_0, (nint)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)(ulong)IL2CPP.il2cpp_object_unbox(source);
	}

	/// <summary>
	/// Bool test on one parameter object through the IsBattleEndByUnit handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 435861, RefRangeEnd = 435862, XrefRangeStart = 435857, XrefRangeEnd = 435861, MetadataInitTokenRva = 26316836L, MetadataInitFlagRva = 34623215L)]
	public unsafe static bool IsBattleEndByUnit(CharacterParameterBase parameter)
	{
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameter);
		nint exc;
		nint source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBattleEndByUnit_Public_Static_Boolean_CharacterParameterBase_0, (nint)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)(ulong)IL2CPP.il2cpp_object_unbox(source);
	}

	/// <summary>
	/// Array form of the battle-end test, passing the whole array as one pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 435877, RefRangeEnd = 435880, XrefRangeStart = 435862, XrefRangeEnd = 435877, MetadataInitTokenRva = 26316864L, MetadataInitFlagRva = 34623216L)]
	public unsafe static bool IsBattleEndByUnits(Il2CppReferenceArray<CharacterParameterBase> parameters)
	{
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameters);
		nint exc;
		nint source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBattleEndByUnits_Public_Static_Boolean_Il2CppReferenceArray_1_CharacterParameterBase_0, (nint)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)(ulong)IL2CPP.il2cpp_object_unbox(source);
	}

	/// <summary>
	/// One-argument IsAttackTargetByUnit, with the same single-slot marshaling as the other unit
	/// tests.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 435895, RefRangeEnd = 435898, XrefRangeStart = 435880, XrefRangeEnd = 435895, MetadataInitTokenRva = 26316800L, MetadataInitFlagRva = 34623217L)]
	public unsafe static bool IsAttackTargetByUnit(CharacterParameterBase parameter)
	{
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameter);
		nint exc;
		nint source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAttackTargetByUnit_Public_Static_Boolean_CharacterParameterBase_0, (nint)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)(ulong)IL2CPP.il2cpp_object_unbox(source);
	}

	/// <summary>
	/// Three-argument overload. The runtime method receives user, target and ability in that order,
	/// so the slot order below must not change.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435898, XrefRangeEnd = 435930, MetadataInitTokenRva = 26316816L, MetadataInitFlagRva = 34623218L)]
	public unsafe static bool IsAttackTargetByUnit(CharacterParameterBase user, CharacterParameterBase target, Ability ability)
	{
		// Three pointer-sized slots, with slot i at ptr + i * sizeof(nint). In a 64-bit process,
		// user, target and ability land at byte offsets 0, 8 and 16.
		void* ptr = stackalloc void*[3];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)user);
		*(nint*)((nuint)ptr + (nuint)1 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)target);
		*(nint*)((nuint)ptr + (nuint)2 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ability);
		nint exc;
		nint source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAttackTargetByUnit_Public_Static_Boolean_CharacterParameterBase_CharacterParameterBase_Ability_0, (nint)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)(ulong)IL2CPP.il2cpp_object_unbox(source);
	}

	/// <summary>
	/// Calls the runtime method with a Condition and the current list, and returns the list it
	/// produces, or null when the result pointer is zero.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 436026, RefRangeEnd = 436028, XrefRangeStart = 435930, XrefRangeEnd = 436026, MetadataInitTokenRva = 26316700L, MetadataInitFlagRva = 34623219L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<Condition> GetRemoveConditions(Condition condition, Il2CppSystem.Collections.Generic.List<Condition> currentConditions)
	{
		// Two slots: condition at offset 0 and currentConditions one pointer-width further on.
		void* ptr = stackalloc void*[2];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)condition);
		*(nint*)((nuint)ptr + (nuint)1 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)currentConditions);
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRemoveConditions_Public_Static_List_1_Condition_Condition_List_1_Condition_0, (nint)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		Il2CppSystem.Collections.Generic.List<Condition> result;
		// A zero result maps to null; any other pointer is wrapped as a List<Condition>.
		if (num == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Condition>>(num2);
		}
		return result;
	}

	/// <summary>
	/// Triggers the runtime setup routine with no arguments and no result; any runtime exception is
	/// rethrown as a managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 436178, RefRangeEnd = 436179, XrefRangeStart = 436089, XrefRangeEnd = 436178, MetadataInitTokenRva = 26317176L, MetadataInitFlagRva = 34623222L)]
	public unsafe static void SetUpMaster()
	{
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpMaster_Public_Static_Void_0, (nint)0, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Argument-less runtime call for SetUpCancellionCondition, spelled as in the runtime.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 436184, RefRangeEnd = 436185, XrefRangeStart = 436179, XrefRangeEnd = 436184, MetadataInitTokenRva = 26317096L, MetadataInitFlagRva = 34623223L)]
	public unsafe static void SetUpCancellionCondition()
	{
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpCancellionCondition_Public_Static_Void_0, (nint)0, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Argument-less runtime call for SetUpNegateCondition; an exception pointer is turned into a
	/// managed exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 436230, RefRangeEnd = 436231, XrefRangeStart = 436185, XrefRangeEnd = 436230, MetadataInitTokenRva = 26317208L, MetadataInitFlagRva = 34623224L)]
	public unsafe static void SetUpNegateCondition()
	{
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpNegateCondition_Public_Static_Void_0, (nint)0, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Argument-less runtime call for SetUpInvalidCondition, with the same exception handling.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 436236, RefRangeEnd = 436237, XrefRangeStart = 436231, XrefRangeEnd = 436236, MetadataInitTokenRva = 26317140L, MetadataInitFlagRva = 34623225L)]
	public unsafe static void SetUpInvalidCondition()
	{
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpInvalidCondition_Public_Static_Void_0, (nint)0, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one List&lt;Condition&gt; and returns the list the runtime method produces, or null
	/// when the result pointer is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436370, XrefRangeEnd = 436388, MetadataInitTokenRva = 26316708L, MetadataInitFlagRva = 34623230L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<Condition> GetReverseConditionLists(Il2CppSystem.Collections.Generic.List<Condition> conditions)
	{
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)conditions);
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReverseConditionLists_Public_Static_List_1_Condition_List_1_Condition_0, (nint)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		Il2CppSystem.Collections.Generic.List<Condition> result;
		if (num == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Condition>>(num2);
		}
		return result;
	}
}
