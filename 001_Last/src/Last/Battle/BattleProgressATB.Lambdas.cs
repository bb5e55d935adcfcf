/*
 * Binds a managed wrapper class to the native nested class "<>c" of BattleProgressATB so that its
 * static fields and instance methods can be reached from managed code. The static constructor
 * resolves the native class and forces its static initialization. It then looks up field handles
 * by name and method handles by metadata token, storing them in static handles that the properties
 * and methods below read. The properties move static object fields between native pointers and
 * pooled managed wrappers. The methods forward one argument through il2cpp_runtime_invoke,
 * rethrowing any native exception before converting the result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Battle;
using Last.Data.Master;
using Last.Data.User;

namespace Last.Battle;

public partial class BattleProgressATB : BattleProgress
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once before first use of any member of __c, so every handle lookup below is done
		/// before a property getter, setter or wrapper method can read its handle.
		/// </summary>
		static __c()
		{
			// The nested class is found through the outer class pointer by its native name "<>c",
			// so BattleProgressATB's own class pointer must already be resolved when this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "<>c");
			IntPtr classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
			// Initializes the native class first so its static fields hold their initial values
			// before any getter below reads them.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field handles are matched by exact native name, and each property below pairs with
			// one of them; for example, __9__22_0 reads and writes through the handle fetched for
			// "<>9__22_0".
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
			NativeFieldInfoPtr___9__21_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__21_1");
			NativeFieldInfoPtr___9__22_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__22_0");
			NativeFieldInfoPtr___9__29_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__29_0");
			NativeFieldInfoPtr___9__30_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__30_0");
			NativeFieldInfoPtr___9__31_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__31_0");
			NativeFieldInfoPtr___9__31_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__31_1");
			NativeFieldInfoPtr___9__31_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__31_2");
			NativeFieldInfoPtr___9__31_3 = IL2CPP.GetIl2CppField(classPtr, "<>9__31_3");
			NativeFieldInfoPtr___9__31_4 = IL2CPP.GetIl2CppField(classPtr, "<>9__31_4");
			NativeFieldInfoPtr___9__31_5 = IL2CPP.GetIl2CppField(classPtr, "<>9__31_5");
			NativeFieldInfoPtr___9__33_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__33_0");
			NativeFieldInfoPtr___9__36_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__36_0");
			NativeFieldInfoPtr___9__41_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__41_1");
			NativeFieldInfoPtr___9__45_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__45_1");
			NativeFieldInfoPtr___9__48_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__48_0");
			NativeFieldInfoPtr___9__49_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__49_0");
			NativeFieldInfoPtr___9__49_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__49_1");
			NativeFieldInfoPtr___9__49_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__49_2");
			NativeFieldInfoPtr___9__49_4 = IL2CPP.GetIl2CppField(classPtr, "<>9__49_4");
			NativeFieldInfoPtr___9__49_5 = IL2CPP.GetIl2CppField(classPtr, "<>9__49_5");
			NativeFieldInfoPtr___9__49_6 = IL2CPP.GetIl2CppField(classPtr, "<>9__49_6");
			NativeFieldInfoPtr___9__53_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__53_0");
			NativeFieldInfoPtr___9__54_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__54_0");
			NativeFieldInfoPtr___9__54_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__54_1");
			NativeFieldInfoPtr___9__56_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__56_0");
			// Method handles are resolved by metadata token rather than by name; each wrapper
			// method below passes its matching handle to il2cpp_runtime_invoke.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100710718);
			NativeMethodInfoPtr__RemoveReadyAct_b__21_1_Internal_Void_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100710719);
			NativeMethodInfoPtr__UpdateGaugeIncrease_b__22_0_Internal_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100710720);
			NativeMethodInfoPtr__IsChantTimeActDataByUnit_b__29_0_Internal_BattleUnitData_ChantingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100710721);
			NativeMethodInfoPtr__IsActSelectCheck_b__30_0_Internal_BattleUnitData_ChantingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100710722);
			NativeMethodInfoPtr__SetActData_b__31_0_Internal_Boolean_Ability_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100710723);
			NativeMethodInfoPtr__SetActData_b__31_1_Internal_Boolean_Ability_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100710724);
			NativeMethodInfoPtr__SetActData_b__31_2_Internal_Boolean_Ability_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100710725);
			NativeMethodInfoPtr__SetActData_b__31_3_Internal_Boolean_Ability_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100710726);
			NativeMethodInfoPtr__SetActData_b__31_4_Internal_Boolean_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100710727);
			NativeMethodInfoPtr__SetActData_b__31_5_Internal_Boolean_Ability_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100710728);
			NativeMethodInfoPtr__ActExectionEndDelegate_b__33_0_Internal_BattleUnitData_ChantingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100710729);
			NativeMethodInfoPtr__SetPreeMptive_b__36_0_Internal_Boolean_KeyValuePair_2_EquipSlotType_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100710730);
			NativeMethodInfoPtr__Remove_b__41_1_Internal_Void_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100710731);
			NativeMethodInfoPtr__RemoveChantData_b__45_1_Internal_Void_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100710732);
			NativeMethodInfoPtr__ActLimitEnemey_b__48_0_Internal_Boolean_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100710733);
			NativeMethodInfoPtr__UpdateEscape_b__49_0_Internal_Boolean_KeyValuePair_2_BattleUnitData_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100710734);
			NativeMethodInfoPtr__UpdateEscape_b__49_1_Internal_Boolean_KeyValuePair_2_BattleUnitData_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100710735);
			NativeMethodInfoPtr__UpdateEscape_b__49_2_Internal_BattleUnitData_KeyValuePair_2_BattleUnitData_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100710736);
			NativeMethodInfoPtr__UpdateEscape_b__49_4_Internal_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100710737);
			NativeMethodInfoPtr__UpdateEscape_b__49_5_Internal_Ability_KeyValuePair_2_Int32_Ability_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100710738);
			NativeMethodInfoPtr__UpdateEscape_b__49_6_Internal_Boolean_Ability_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100710739);
			NativeMethodInfoPtr__IsUsedTargetAbility_b__53_0_Internal_Boolean_BattleActLogData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100710740);
			NativeMethodInfoPtr__IsReadyAct_b__54_0_Internal_Boolean_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100710741);
			NativeMethodInfoPtr__IsReadyAct_b__54_1_Internal_Boolean_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100710742);
			NativeMethodInfoPtr__GetChantingActDataList_b__56_0_Internal_BattleActData_ChantingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100710743);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer rather than allocating a new one;
		/// the pointer is passed unchanged to the base class.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Exposes the native static field "&lt;&gt;9" typed as __c, using the same read and write
		/// pattern that every property below follows.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint value;
				// The runtime copies the field's raw object pointer into value; a zero pointer
				// means the field holds no object, and the getter returns null without asking the
				// pool for a wrapper.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				if (!(value == IntPtr.Zero))
				{
					// A non-zero pointer goes through Il2CppObjectPool.Get, which hands back a
					// managed __c wrapper for that native object.
					return Il2CppObjectPool.Get<__c>(value);
				}
				return null;
			}
			set
			{
				// Stores the native pointer behind the assigned wrapper into the static field, so
				// native code reading "<>9" sees that object.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native delegate in field "&lt;&gt;9__21_1" is exposed as
		/// Il2CppSystem.Action&lt;OwnedItemData&gt;; a zero field yields null, exactly as for __9.
		/// </summary>
		public static unsafe Il2CppSystem.Action<OwnedItemData> __9__21_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_1, &value);
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Action<OwnedItemData>>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a predicate from BattleUnitData to bool in field "&lt;&gt;9__22_0"; the getter
		/// returns null while that field is zero.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BattleUnitData, bool> __9__22_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_0, &value);
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<BattleUnitData, bool>>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// __9__29_0 and __9__30_0 share the type Func&lt;ChantingInfo, BattleUnitData&gt; but are
		/// backed by separate native fields, so assigning one leaves the other unchanged.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ChantingInfo, BattleUnitData> __9__29_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__29_0, &value);
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<ChantingInfo, BattleUnitData>>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__29_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<ChantingInfo, BattleUnitData> __9__30_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__30_0, &value);
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<ChantingInfo, BattleUnitData>>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__30_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// __9__31_0 and __9__31_1 are two distinct Func&lt;Ability, bool&gt; fields, each with its
		/// own handle; assigning one leaves the other unchanged.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Ability, bool> __9__31_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__31_0, &value);
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<Ability, bool>>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__31_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<Ability, bool> __9__31_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__31_1, &value);
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<Ability, bool>>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__31_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native instance method through its token-resolved handle with v as the single
		/// argument and returns the native bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630697, XrefRangeEnd = 630699, MetadataInitTokenRva = 26430264L, MetadataInitFlagRva = 34643611L)]
		public unsafe bool _IsUsedTargetAbility_b__53_0(BattleActLogData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc_ptr;
			// For a reference-type argument the pointer to v's native object is passed itself, so
			// the argument array is just the address of this one local.
			nint arg_ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			// il2cpp_runtime_invoke takes the method handle, the native this and an array of
			// argument pointers; a native exception is reported through exc_ptr instead of
			// unwinding into managed code.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsUsedTargetAbility_b__53_0_Internal_Boolean_BattleActLogData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&arg_ptr), out exc_ptr);
			// Turns a non-zero exc_ptr into a managed exception, so the unbox below runs only
			// after a call that did not throw.
			Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
			// A bool return comes back as a boxed object, so it is unboxed and its value read as a
			// bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Uses the same invoke pattern as _IsUsedTargetAbility_b__53_0, but takes a BattleActData
		/// argument and invokes its own method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630699, XrefRangeEnd = 630703, MetadataInitTokenRva = 26429868L, MetadataInitFlagRva = 34643612L)]
		public unsafe bool _IsReadyAct_b__54_0(BattleActData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc_ptr;
			nint arg_ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsReadyAct_b__54_0_Internal_Boolean_BattleActData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&arg_ptr), out exc_ptr);
			Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Differs from _IsReadyAct_b__54_0 only in the method handle it invokes, so the two can
		/// return different answers for the same v.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630703, XrefRangeEnd = 630707, MetadataInitTokenRva = 26429880L, MetadataInitFlagRva = 34643613L)]
		public unsafe bool _IsReadyAct_b__54_1(BattleActData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc_ptr;
			nint arg_ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsReadyAct_b__54_1_Internal_Boolean_BattleActData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&arg_ptr), out exc_ptr);
			Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Unlike the wrappers above, this one takes ChantingInfo through an unboxed value pointer
		/// and returns an object reference instead of a bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe BattleActData _GetChantingActDataList_b__56_0(ChantingInfo v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc_ptr;
			// v is resolved with the NotNull conversion rather than the plain one used for
			// reference arguments above. Its box is then unboxed so that the pointer to the value
			// data, not to the box, becomes the argument.
			nint arg_ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetChantingActDataList_b__56_0_Internal_BattleActData_ChantingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&arg_ptr), out exc_ptr);
			Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
			// An object result needs no unboxing: a zero pointer maps to null, and any other
			// pointer maps to a pooled BattleActData wrapper.
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<BattleActData>(result) : null;
		}
	}
}
