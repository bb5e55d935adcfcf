/*
 * Exposes a native singleton-style object nested under GroupMasterUtility, together with the
 * delegates it keeps in native static slots, and forwards calls to its native instance methods.
 * The static constructor resolves the native class, then its fields by name and its methods by
 * token. The properties and methods below depend on those handles. Properties read and write the
 * native static slots directly and return null for an empty slot. Methods pack their arguments
 * into a pointer array, invoke the native method on this object, rethrow any native exception and
 * convert the boxed or object result. The delegate slots come in groups whose types fit the group,
 * create and add parameters of GroupMasterUtility.SetupGroupDictionary.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Last.Data.Master;
using Last.Defaine.Master;

namespace Last.Systems;

public abstract partial class GroupMasterUtility
{
	/// <summary>
	/// Wrapper over the native nested type named "&lt;&gt;c". Each wrapper instance refers to one
	/// native object by pointer. The static __9 slot holds an instance of this same type.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("Last.Systems.GroupMasterUtility/<>c")]
	public sealed class __c : Object
	{
		/// <summary>
		/// Handle to the native static field "&lt;&gt;9". It is zero until the static constructor
		/// has run, and __9 passes it straight to the native field accessors.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles for the delegate slots. Each is resolved from the exact native field name given
		/// in the static constructor, so a wrong name string affects only the property that uses
		/// that handle.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__12_0;

		private static readonly nint NativeFieldInfoPtr___9__12_1;

		private static readonly nint NativeFieldInfoPtr___9__12_2;

		/// <summary>
		/// The 15 handles mirror the 12 handles. Only the created value differs: a
		/// Dictionary&lt;int, int&gt; instead of a List&lt;int&gt;.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__15_0;

		private static readonly nint NativeFieldInfoPtr___9__15_1;

		private static readonly nint NativeFieldInfoPtr___9__15_2;

		/// <summary>
		/// The 18 handles use ConditionGroup as the source record instead of AttributeGroup.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__18_0;

		private static readonly nint NativeFieldInfoPtr___9__18_1;

		private static readonly nint NativeFieldInfoPtr___9__18_2;

		/// <summary>
		/// Unlike the groups of three around it, the 20, 21 and 23 slots each hold a single
		/// delegate, and each takes a KeyValuePair entry rather than a bare record.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__20_1;

		private static readonly nint NativeFieldInfoPtr___9__21_1;

		private static readonly nint NativeFieldInfoPtr___9__23_1;

		/// <summary>
		/// The 25 handles repeat the three-slot pattern for SpeciesGroup records.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__25_0;

		private static readonly nint NativeFieldInfoPtr___9__25_1;

		private static readonly nint NativeFieldInfoPtr___9__25_2;

		/// <summary>
		/// The 28 handles repeat the pattern for BattleFlagGroup records, with
		/// List&lt;BattleFlagType&gt; as the created value.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__28_0;

		private static readonly nint NativeFieldInfoPtr___9__28_1;

		private static readonly nint NativeFieldInfoPtr___9__28_2;

		/// <summary>
		/// Native constructor handle. Only the parameterless constructor uses it, after the object
		/// has been allocated.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handles are looked up by metadata token, not by name. Each must stay paired with
		/// its token in the static constructor, or a wrapper would invoke a different native
		/// method.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__SetupActiveAttributeList_b__12_0_Internal_Int32_AttributeGroup_0;

		private static readonly nint NativeMethodInfoPtr__SetupActiveAttributeList_b__12_1_Internal_List_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr__SetupActiveAttributeList_b__12_2_Internal_Void_Int32_AttributeGroup_0;

		private static readonly nint NativeMethodInfoPtr__SetupResistanceAttributeDic_b__15_0_Internal_Int32_AttributeGroup_0;

		private static readonly nint NativeMethodInfoPtr__SetupResistanceAttributeDic_b__15_1_Internal_Dictionary_2_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr__SetupResistanceAttributeDic_b__15_2_Internal_Void_Int32_AttributeGroup_0;

		private static readonly nint NativeMethodInfoPtr__SetupResistanceConditionDic_b__18_0_Internal_Int32_ConditionGroup_0;

		private static readonly nint NativeMethodInfoPtr__SetupResistanceConditionDic_b__18_1_Internal_Dictionary_2_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr__SetupResistanceConditionDic_b__18_2_Internal_Void_Int32_ConditionGroup_0;

		/// <summary>
		/// The three handles here take a KeyValuePair argument. Their wrappers pass it as a pointer
		/// to the unboxed pair data.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__GetRecords_b__20_1_Internal_ConditionGroup_KeyValuePair_2_Int32_ConditionGroup_0;

		private static readonly nint NativeMethodInfoPtr__GetConditionMasters_b__21_1_Internal_Condition_KeyValuePair_2_Int32_Condition_0;

		private static readonly nint NativeMethodInfoPtr__GetConditions_b__23_1_Internal_Int32_KeyValuePair_2_Int32_ConditionGroup_0;

		private static readonly nint NativeMethodInfoPtr__SetupSpeciesDictionary_b__25_0_Internal_Int32_SpeciesGroup_0;

		private static readonly nint NativeMethodInfoPtr__SetupSpeciesDictionary_b__25_1_Internal_List_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr__SetupSpeciesDictionary_b__25_2_Internal_Void_Int32_SpeciesGroup_0;

		private static readonly nint NativeMethodInfoPtr__SetupBattleFlagGroupList_b__28_0_Internal_Int32_BattleFlagGroup_0;

		private static readonly nint NativeMethodInfoPtr__SetupBattleFlagGroupList_b__28_1_Internal_List_1_BattleFlagType_0;

		private static readonly nint NativeMethodInfoPtr__SetupBattleFlagGroupList_b__28_2_Internal_Void_Int32_BattleFlagGroup_0;

		/// <summary>
		/// Reads the native "&lt;&gt;9" slot into a local pointer. A zero pointer gives null;
		/// otherwise the object pool returns a wrapper for that address.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				nint intPtr;
				// il2cpp_field_static_get_value copies the slot's pointer-sized value into intPtr,
				// so the local must be a pointer-sized nint.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				nint num = intPtr;
				return num == 0 ? null : Il2CppObjectPool.Get<__c>(num);
			}
			set
			{
				// Stores value's native address in the slot. The plain Il2CppObjectBaseToPtr
				// conversion accepts null, so assigning null writes a zero pointer and empties the
				// slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Slot for a Func mapping an AttributeGroup to an int. This is the shape of
		/// SetupGroupDictionary's group parameter with Tsrc as AttributeGroup.
		/// </summary>
		public unsafe static Func<AttributeGroup, int> __9__12_0
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, (void*)(&intPtr));
				nint num = intPtr;
				// A slot that has never been filled reads as zero and comes back as null, so
				// callers must handle null.
				return num == 0 ? null : Il2CppObjectPool.Get<Func<AttributeGroup, int>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Slot for a Func that produces a List&lt;int&gt;. This is the shape of the create
		/// parameter with Tdst as List&lt;int&gt;, which is also the value type of
		/// s_active_attribute_lists.
		/// </summary>
		public unsafe static Func<List<int>> __9__12_1
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_1, (void*)(&intPtr));
				nint num = intPtr;
				return num == 0 ? null : Il2CppObjectPool.Get<Func<List<int>>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Slot for an Action taking an int and an AttributeGroup, the shape of the add parameter.
		/// Together with 12_0 and 12_1 it completes one full set of SetupGroupDictionary delegates.
		/// </summary>
		public unsafe static Action<int, AttributeGroup> __9__12_2
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_2, (void*)(&intPtr));
				nint num = intPtr;
				return num == 0 ? null : Il2CppObjectPool.Get<Action<int, AttributeGroup>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same shape as 12_0: an AttributeGroup mapped to an int, here for the resistance set.
		/// </summary>
		public unsafe static Func<AttributeGroup, int> __9__15_0
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_0, (void*)(&intPtr));
				nint num = intPtr;
				return num == 0 ? null : Il2CppObjectPool.Get<Func<AttributeGroup, int>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Factory slot producing a Dictionary&lt;int, int&gt;. That type matches the value type of
		/// s_resistance_attributes and s_resistance_conditions.
		/// </summary>
		public unsafe static Func<Dictionary<int, int>> __9__15_1
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_1, (void*)(&intPtr));
				nint num = intPtr;
				return num == 0 ? null : Il2CppObjectPool.Get<Func<Dictionary<int, int>>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Add-shaped slot for AttributeGroup that completes the 15 set.
		/// </summary>
		public unsafe static Action<int, AttributeGroup> __9__15_2
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_2, (void*)(&intPtr));
				nint num = intPtr;
				return num == 0 ? null : Il2CppObjectPool.Get<Action<int, AttributeGroup>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Group-shaped slot with ConditionGroup as Tsrc.
		/// </summary>
		public unsafe static Func<ConditionGroup, int> __9__18_0
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_0, (void*)(&intPtr));
				nint num = intPtr;
				return num == 0 ? null : Il2CppObjectPool.Get<Func<ConditionGroup, int>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Factory slot for the 18 set. It produces a Dictionary&lt;int, int&gt;, like 15_1.
		/// </summary>
		public unsafe static Func<Dictionary<int, int>> __9__18_1
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_1, (void*)(&intPtr));
				nint num = intPtr;
				return num == 0 ? null : Il2CppObjectPool.Get<Func<Dictionary<int, int>>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Add-shaped slot taking an int and a ConditionGroup, closing the 18 set.
		/// </summary>
		public unsafe static Action<int, ConditionGroup> __9__18_2
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_2, (void*)(&intPtr));
				nint num = intPtr;
				return num == 0 ? null : Il2CppObjectPool.Get<Action<int, ConditionGroup>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Maps a dictionary entry to its ConditionGroup. It has no create or add partner slots.
		/// </summary>
		public unsafe static Func<KeyValuePair<int, ConditionGroup>, ConditionGroup> __9__20_1
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_1, (void*)(&intPtr));
				nint num = intPtr;
				return num == 0 ? null : Il2CppObjectPool.Get<Func<KeyValuePair<int, ConditionGroup>, ConditionGroup>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Maps an entry of an int-to-Condition dictionary to its Condition.
		/// </summary>
		public unsafe static Func<KeyValuePair<int, Condition>, Condition> __9__21_1
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_1, (void*)(&intPtr));
				nint num = intPtr;
				return num == 0 ? null : Il2CppObjectPool.Get<Func<KeyValuePair<int, Condition>, Condition>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Maps an int-to-ConditionGroup entry to an int.
		/// </summary>
		public unsafe static Func<KeyValuePair<int, ConditionGroup>, int> __9__23_1
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__23_1, (void*)(&intPtr));
				nint num = intPtr;
				return num == 0 ? null : Il2CppObjectPool.Get<Func<KeyValuePair<int, ConditionGroup>, int>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__23_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Group-shaped slot with SpeciesGroup as Tsrc.
		/// </summary>
		public unsafe static Func<SpeciesGroup, int> __9__25_0
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__25_0, (void*)(&intPtr));
				nint num = intPtr;
				return num == 0 ? null : Il2CppObjectPool.Get<Func<SpeciesGroup, int>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__25_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Factory slot producing a List&lt;int&gt;, the value type of s_species.
		/// </summary>
		public unsafe static Func<List<int>> __9__25_1
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__25_1, (void*)(&intPtr));
				nint num = intPtr;
				return num == 0 ? null : Il2CppObjectPool.Get<Func<List<int>>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__25_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Add-shaped slot taking an int and a SpeciesGroup.
		/// </summary>
		public unsafe static Action<int, SpeciesGroup> __9__25_2
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__25_2, (void*)(&intPtr));
				nint num = intPtr;
				return num == 0 ? null : Il2CppObjectPool.Get<Action<int, SpeciesGroup>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__25_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Group-shaped slot with BattleFlagGroup as Tsrc.
		/// </summary>
		public unsafe static Func<BattleFlagGroup, int> __9__28_0
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__28_0, (void*)(&intPtr));
				nint num = intPtr;
				return num == 0 ? null : Il2CppObjectPool.Get<Func<BattleFlagGroup, int>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__28_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Factory slot producing a List&lt;BattleFlagType&gt;, the value type of s_battle_flags.
		/// </summary>
		public unsafe static Func<List<BattleFlagType>> __9__28_1
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__28_1, (void*)(&intPtr));
				nint num = intPtr;
				return num == 0 ? null : Il2CppObjectPool.Get<Func<List<BattleFlagType>>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__28_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Add-shaped slot taking an int and a BattleFlagGroup, closing the last set.
		/// </summary>
		public unsafe static Action<int, BattleFlagGroup> __9__28_2
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__28_2, (void*)(&intPtr));
				nint num = intPtr;
				return num == 0 ? null : Il2CppObjectPool.Get<Action<int, BattleFlagGroup>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__28_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Runs once before first use. It finds the native nested type through GroupMasterUtility's
		/// class pointer, so that pointer must already be stored.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GroupMasterUtility>.NativeClassPtr, "<>c");
			// Initializing the native class here prepares its statics before any property reads a
			// slot.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			nint NativeClassPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
			// Field lookups use exact native names, and each handle serves only its own property.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(NativeClassPtr, "<>9__12_0");
			NativeFieldInfoPtr___9__12_1 = IL2CPP.GetIl2CppField(NativeClassPtr, "<>9__12_1");
			NativeFieldInfoPtr___9__12_2 = IL2CPP.GetIl2CppField(NativeClassPtr, "<>9__12_2");
			NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(NativeClassPtr, "<>9__15_0");
			NativeFieldInfoPtr___9__15_1 = IL2CPP.GetIl2CppField(NativeClassPtr, "<>9__15_1");
			NativeFieldInfoPtr___9__15_2 = IL2CPP.GetIl2CppField(NativeClassPtr, "<>9__15_2");
			NativeFieldInfoPtr___9__18_0 = IL2CPP.GetIl2CppField(NativeClassPtr, "<>9__18_0");
			NativeFieldInfoPtr___9__18_1 = IL2CPP.GetIl2CppField(NativeClassPtr, "<>9__18_1");
			NativeFieldInfoPtr___9__18_2 = IL2CPP.GetIl2CppField(NativeClassPtr, "<>9__18_2");
			NativeFieldInfoPtr___9__20_1 = IL2CPP.GetIl2CppField(NativeClassPtr, "<>9__20_1");
			NativeFieldInfoPtr___9__21_1 = IL2CPP.GetIl2CppField(NativeClassPtr, "<>9__21_1");
			NativeFieldInfoPtr___9__23_1 = IL2CPP.GetIl2CppField(NativeClassPtr, "<>9__23_1");
			NativeFieldInfoPtr___9__25_0 = IL2CPP.GetIl2CppField(NativeClassPtr, "<>9__25_0");
			NativeFieldInfoPtr___9__25_1 = IL2CPP.GetIl2CppField(NativeClassPtr, "<>9__25_1");
			NativeFieldInfoPtr___9__25_2 = IL2CPP.GetIl2CppField(NativeClassPtr, "<>9__25_2");
			NativeFieldInfoPtr___9__28_0 = IL2CPP.GetIl2CppField(NativeClassPtr, "<>9__28_0");
			NativeFieldInfoPtr___9__28_1 = IL2CPP.GetIl2CppField(NativeClassPtr, "<>9__28_1");
			NativeFieldInfoPtr___9__28_2 = IL2CPP.GetIl2CppField(NativeClassPtr, "<>9__28_2");
			// Methods are resolved by token. The tokens here run consecutively in the same order
			// as the wrappers below, starting with the constructor.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100706421);
			NativeMethodInfoPtr__SetupActiveAttributeList_b__12_0_Internal_Int32_AttributeGroup_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100706422);
			NativeMethodInfoPtr__SetupActiveAttributeList_b__12_1_Internal_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100706423);
			NativeMethodInfoPtr__SetupActiveAttributeList_b__12_2_Internal_Void_Int32_AttributeGroup_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100706424);
			NativeMethodInfoPtr__SetupResistanceAttributeDic_b__15_0_Internal_Int32_AttributeGroup_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100706425);
			NativeMethodInfoPtr__SetupResistanceAttributeDic_b__15_1_Internal_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100706426);
			NativeMethodInfoPtr__SetupResistanceAttributeDic_b__15_2_Internal_Void_Int32_AttributeGroup_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100706427);
			NativeMethodInfoPtr__SetupResistanceConditionDic_b__18_0_Internal_Int32_ConditionGroup_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100706428);
			NativeMethodInfoPtr__SetupResistanceConditionDic_b__18_1_Internal_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100706429);
			NativeMethodInfoPtr__SetupResistanceConditionDic_b__18_2_Internal_Void_Int32_ConditionGroup_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100706430);
			NativeMethodInfoPtr__GetRecords_b__20_1_Internal_ConditionGroup_KeyValuePair_2_Int32_ConditionGroup_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100706431);
			NativeMethodInfoPtr__GetConditionMasters_b__21_1_Internal_Condition_KeyValuePair_2_Int32_Condition_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100706432);
			NativeMethodInfoPtr__GetConditions_b__23_1_Internal_Int32_KeyValuePair_2_Int32_ConditionGroup_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100706433);
			NativeMethodInfoPtr__SetupSpeciesDictionary_b__25_0_Internal_Int32_SpeciesGroup_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100706434);
			NativeMethodInfoPtr__SetupSpeciesDictionary_b__25_1_Internal_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100706435);
			NativeMethodInfoPtr__SetupSpeciesDictionary_b__25_2_Internal_Void_Int32_SpeciesGroup_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100706436);
			NativeMethodInfoPtr__SetupBattleFlagGroupList_b__28_0_Internal_Int32_BattleFlagGroup_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100706437);
			NativeMethodInfoPtr__SetupBattleFlagGroupList_b__28_1_Internal_List_1_BattleFlagType_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100706438);
			NativeMethodInfoPtr__SetupBattleFlagGroupList_b__28_2_Internal_Void_Int32_BattleFlagGroup_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100706439);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without calling any native code.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object and then runs its native constructor on it. These are
		/// two separate steps, so the allocation has already happened if the constructor call
		/// throws.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exc;
			// The constructor takes no arguments, so the argument array is null rather than an
			// empty buffer.
			void** intPtr = null;
			// The instance is this wrapper's native pointer. A constructor has no useful return,
			// so num is ignored.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			// Any native exception reported through exc is rethrown here as a managed exception. A
			// zero exc lets execution continue.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method with an AttributeGroup and returns its int result. For
		/// example, if the native call yields a boxed 7, unboxing gives the address of that 7 and
		/// the cast reads it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _SetupActiveAttributeList_b__12_0(AttributeGroup v)
		{
			// Converting this first makes a wrapper with no native object throw before any
			// argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// A one-slot argument array on the stack. Slot 0 gets v's native pointer, which is
			// zero when v is null.
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)v);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupActiveAttributeList_b__12_0_Internal_Int32_AttributeGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, so the int is read from inside the
			// box.
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Invokes the native factory and wraps the List&lt;int&gt; it returns. A zero result
		/// becomes null, not an empty list.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437256, XrefRangeEnd = 437261, MetadataInitTokenRva = 26438724L, MetadataInitFlagRva = 34623333L)]
		public unsafe List<int> _SetupActiveAttributeList_b__12_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupActiveAttributeList_b__12_1_Internal_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return num == 0 ? null : Il2CppObjectPool.Get<List<int>>(num);
		}

		/// <summary>
		/// Same marshalling as _SetupActiveAttributeList_b__12_0: one AttributeGroup pointer in,
		/// one unboxed int out.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _SetupResistanceAttributeDic_b__15_0(AttributeGroup v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)v);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupResistanceAttributeDic_b__15_0_Internal_Int32_AttributeGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Invokes the native factory and wraps the Dictionary&lt;int, int&gt; it returns. A zero
		/// result becomes null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437272, XrefRangeEnd = 437277, MetadataInitTokenRva = 26439044L, MetadataInitFlagRva = 34623335L)]
		public unsafe Dictionary<int, int> _SetupResistanceAttributeDic_b__15_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupResistanceAttributeDic_b__15_1_Internal_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return num == 0 ? null : Il2CppObjectPool.Get<Dictionary<int, int>>(num);
		}

		/// <summary>
		/// Passes a ConditionGroup pointer and unboxes the int result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _SetupResistanceConditionDic_b__18_0(ConditionGroup v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)v);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupResistanceConditionDic_b__18_0_Internal_Int32_ConditionGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Factory counterpart for the ConditionGroup set. It returns a wrapped Dictionary&lt;int,
		/// int&gt; or null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437295, XrefRangeEnd = 437300, MetadataInitTokenRva = 26439088L, MetadataInitFlagRva = 34623337L)]
		public unsafe Dictionary<int, int> _SetupResistanceConditionDic_b__18_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupResistanceConditionDic_b__18_1_Internal_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return num == 0 ? null : Il2CppObjectPool.Get<Dictionary<int, int>>(num);
		}

		/// <summary>
		/// Passes one int-to-ConditionGroup entry and returns the native ConditionGroup it yields,
		/// or null for a zero result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437328, XrefRangeEnd = 437329, MetadataInitTokenRva = 26425880L, MetadataInitFlagRva = 34623339L)]
		public unsafe ConditionGroup _GetRecords_b__20_1(KeyValuePair<int, ConditionGroup> c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)c));
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetRecords_b__20_1_Internal_ConditionGroup_KeyValuePair_2_Int32_ConditionGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return num == 0 ? null : Il2CppObjectPool.Get<ConditionGroup>(num);
		}

		/// <summary>
		/// Passes one int-to-Condition entry and returns the resulting Condition wrapper, or null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437329, XrefRangeEnd = 437330, MetadataInitTokenRva = 26423004L, MetadataInitFlagRva = 34623340L)]
		public unsafe Condition _GetConditionMasters_b__21_1(KeyValuePair<int, Condition> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)v));
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetConditionMasters_b__21_1_Internal_Condition_KeyValuePair_2_Int32_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return num == 0 ? null : Il2CppObjectPool.Get<Condition>(num);
		}

		/// <summary>
		/// Passes one int-to-ConditionGroup entry and reads the int from the boxed result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437330, XrefRangeEnd = 437333, MetadataInitTokenRva = 26423024L, MetadataInitFlagRva = 34623341L)]
		public unsafe int _GetConditions_b__23_1(KeyValuePair<int, ConditionGroup> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)v));
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetConditions_b__23_1_Internal_Int32_KeyValuePair_2_Int32_ConditionGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Passes a SpeciesGroup pointer and unboxes the int result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _SetupSpeciesDictionary_b__25_0(SpeciesGroup v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)v);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupSpeciesDictionary_b__25_0_Internal_Int32_SpeciesGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Invokes the native factory for the species set and wraps the List&lt;int&gt; result, or
		/// returns null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437333, XrefRangeEnd = 437338, MetadataInitTokenRva = 26439140L, MetadataInitFlagRva = 34623342L)]
		public unsafe List<int> _SetupSpeciesDictionary_b__25_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupSpeciesDictionary_b__25_1_Internal_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return num == 0 ? null : Il2CppObjectPool.Get<List<int>>(num);
		}

		/// <summary>
		/// Passes a BattleFlagGroup pointer and unboxes the int result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _SetupBattleFlagGroupList_b__28_0(BattleFlagGroup v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)v);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupBattleFlagGroupList_b__28_0_Internal_Int32_BattleFlagGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Invokes the native factory for the battle-flag set and wraps the
		/// List&lt;BattleFlagType&gt; result, or returns null for a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437348, XrefRangeEnd = 437353, MetadataInitTokenRva = 26438808L, MetadataInitFlagRva = 34623344L)]
		public unsafe List<BattleFlagType> _SetupBattleFlagGroupList_b__28_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupBattleFlagGroupList_b__28_1_Internal_List_1_BattleFlagType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return num == 0 ? null : Il2CppObjectPool.Get<List<BattleFlagType>>(num);
		}
	}
}
