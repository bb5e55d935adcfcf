/*
 * Exposes the static fields of the native nested class __c as managed static properties, each
 * typed as a Func delegate over battle or data types, plus one that holds a __c instance. Every
 * getter copies the field's raw pointer into a local through IL2CPP.il2cpp_field_static_get_value,
 * returns null when that pointer is zero, and otherwise hands it to Il2CppObjectPool for a managed
 * wrapper. Every setter turns the managed wrapper back into its native pointer and writes it with
 * il2cpp_field_static_set_value. The values live in native memory, so they are shared by all code
 * that reads the same field. No call order is required: a getter called before any setter returns
 * null while the slot is still zero.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Last.Data.Master;
using Last.Data.User;

namespace Last.Battle.Function;

public abstract partial class TargetFunction : Object
{
	public sealed unsafe partial class __c : Object
	{
		/// <summary>
		/// Unlike the other properties, this one is typed as the enclosing class itself, so the
		/// pool builds a __c wrapper through the pointer constructor at the end of this class.
		/// </summary>
		public static __c __9
		{
			get
			{
				// The native call writes the field's pointer-sized contents into this local
				// through its address, which is why the class is declared unsafe.
				nint value;
				// Each property pairs with its own field-info pointer. Using the wrong one would
				// read another field's bytes and wrap them as the wrong type.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero pointer means the native static slot is empty. Returning null here keeps
				// the pool from being asked to wrap address 0.
				if (value == 0)
				{
					return null;
				}
				// For a non-zero pointer, such as one just stored by the setter, the pool supplies
				// a managed __c that refers to that same native object.
				return Il2CppObjectPool.Get<__c>(value);
			}
			// Writes go straight to native memory, so a value set here is visible to native code
			// reading the field and to later getter calls.
			set
			{
				// Il2CppObjectBaseToPtr turns the managed wrapper into its native pointer.
				// Assigning null stores zero, which the getter then reports as null again.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a predicate over Condition objects. It follows the same read, zero-check and
		/// wrap steps as __9 and differs only in its field-info pointer and delegate type.
		/// </summary>
		public static Func<Condition, bool> __9__2_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_1, &value);
				if (value == 0)
				{
					return null;
				}
				// The type argument given to the pool must match the property type, here
				// Func<Condition, bool>. Otherwise callers would receive a wrapper of the wrong
				// delegate type.
				return Il2CppObjectPool.Get<Func<Condition, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a predicate over BattleUnitData. Several properties below share this exact
		/// delegate type, so they are told apart only by their field-info pointers, never by type.
		/// </summary>
		public static Func<BattleUnitData, bool> __9__2_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &value);
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Func<BattleUnitData, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is another BattleUnitData predicate in a separate native slot. Setting it leaves
		/// __9__2_0 unchanged even though the types match.
		/// </summary>
		public static Func<BattleUnitData, bool> __9__2_2
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_2, &value);
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Func<BattleUnitData, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This delegate judges a whole Il2CppReferenceArray of BattleUnitData at once rather than
		/// a single unit.
		/// </summary>
		public static Func<Il2CppReferenceArray<BattleUnitData>, bool> __9__4_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_1, &value);
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Func<Il2CppReferenceArray<BattleUnitData>, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a BattleUnitData predicate with its own slot. Null or not is decided solely by
		/// whether that slot holds zero.
		/// </summary>
		public static Func<BattleUnitData, bool> __9__4_2
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_2, &value);
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Func<BattleUnitData, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a predicate over BattleConditionFunction objects, read and written like the
		/// others.
		/// </summary>
		public static Func<BattleConditionFunction, bool> __9__5_2
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_2, &value);
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Func<BattleConditionFunction, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a predicate over BattlePlayerData. A player-typed delegate cannot be read
		/// through a BattleUnitData property, because the pool is asked for the exact Func type.
		/// </summary>
		public static Func<BattlePlayerData, bool> __9__5_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &value);
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Func<BattlePlayerData, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a BattleUnitData predicate stored separately from __9__5_0 and __9__5_2.
		/// </summary>
		public static Func<BattleUnitData, bool> __9__5_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_1, &value);
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Func<BattleUnitData, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a BattleUnitData predicate. A fresh getter call re-reads native memory each
		/// time, so it reflects any store made since the last read.
		/// </summary>
		public static Func<BattleUnitData, bool> __9__8_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, &value);
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Func<BattleUnitData, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a BattleUnitData predicate backed by its own static field.
		/// </summary>
		public static Func<BattleUnitData, bool> __9__9_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &value);
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Func<BattleUnitData, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a Condition predicate. It has the same delegate type as __9__2_1 but a distinct
		/// native slot.
		/// </summary>
		public static Func<Condition, bool> __9__12_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_1, &value);
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Func<Condition, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a BattleUnitData predicate stored in its own slot.
		/// </summary>
		public static Func<BattleUnitData, bool> __9__12_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, &value);
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Func<BattleUnitData, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a predicate over Ability objects.
		/// </summary>
		public static Func<Ability, bool> __9__12_2
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_2, &value);
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Func<Ability, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a predicate over OwnedItemData entries.
		/// </summary>
		public static Func<OwnedItemData, bool> __9__12_3
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_3, &value);
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Func<OwnedItemData, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This predicate's input is a KeyValuePair of an int key and a ConditionGroup. Only the
		/// delegate object's pointer is stored, so the pair type changes nothing in the read and
		/// write steps.
		/// </summary>
		public static Func<KeyValuePair<int, ConditionGroup>, bool> __9__12_5
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_5, &value);
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Func<KeyValuePair<int, ConditionGroup>, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a BattleUnitData predicate stored in its own slot.
		/// </summary>
		public static Func<BattleUnitData, bool> __9__13_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_1, &value);
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Func<BattleUnitData, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a predicate over BattleEnemyData.
		/// </summary>
		public static Func<BattleEnemyData, bool> __9__13_2
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_2, &value);
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Func<BattleEnemyData, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This delegate maps a BattleEnemyData to an int rather than a bool. Its storage is still
		/// one pointer, so the steps stay the same.
		/// </summary>
		public static Func<BattleEnemyData, int> __9__13_3
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_3, &value);
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Func<BattleEnemyData, int>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a Condition predicate in a separate slot from __9__14_1.
		/// </summary>
		public static Func<Condition, bool> __9__14_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, &value);
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Func<Condition, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a Condition predicate. A null written to it through the setter reads back as
		/// null.
		/// </summary>
		public static Func<Condition, bool> __9__14_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_1, &value);
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Func<Condition, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a BattleUnitData predicate stored in its own slot.
		/// </summary>
		public static Func<BattleUnitData, bool> __9__16_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_0, &value);
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Func<BattleUnitData, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a Condition predicate backed by its own static field.
		/// </summary>
		public static Func<Condition, bool> __9__17_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_0, &value);
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Func<Condition, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a Condition predicate stored separately from __9__17_0.
		/// </summary>
		public static Func<Condition, bool> __9__17_3
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_3, &value);
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Func<Condition, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a predicate over BattlePlayerData.
		/// </summary>
		public static Func<BattlePlayerData, bool> __9__17_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_1, &value);
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Func<BattlePlayerData, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This predicate takes a plain int. The int is the delegate's argument, not what is
		/// stored; the field still holds the delegate's pointer.
		/// </summary>
		public static Func<int, bool> __9__17_4
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_4, &value);
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Func<int, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is another BattlePlayerData predicate with its own slot.
		/// </summary>
		public static Func<BattlePlayerData, bool> __9__17_2
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_2, &value);
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Func<BattlePlayerData, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a Condition predicate stored in its own slot.
		/// </summary>
		public static Func<Condition, bool> __9__18_4
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_4, &value);
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Func<Condition, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a predicate over BattlePlayerData.
		/// </summary>
		public static Func<BattlePlayerData, bool> __9__18_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_0, &value);
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Func<BattlePlayerData, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This delegate maps a BattlePlayerData to a Job rather than returning a bool.
		/// </summary>
		public static Func<BattlePlayerData, Job> __9__18_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_1, &value);
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Func<BattlePlayerData, Job>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Binds the wrapper to the native __c at the given address by passing it to the base
		/// class. The body adds nothing, and no native object is created here.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}
}
