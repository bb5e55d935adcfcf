/*
 * Binds a managed wrapper type to a native IL2CPP class so battle condition state can be read and
 * changed from managed code. The static constructor resolves the native class, runs its class
 * initializer, and caches field handles by name and method handles by metadata token. Each
 * property then reaches a native field by adding that field's runtime offset to the object's base
 * address, and writes go through the runtime's write barrier. The nested display class is bound
 * the same way, under the parent's class pointer, and carries a reference back to the controller
 * plus a synchronization context.
 */
using System;
using Last.Management;
using System.Collections.Generic;
using UnityEngine;
using Last.Data;
using Last.Data.Master;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle
{
	public partial class BattleConditionController : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before the type is first used. Every lookup below takes the class pointer
		/// stored on the next line, so that line has to run first; moving a field or method lookup
		/// above it would pass an unset pointer.
		/// </summary>
		static BattleConditionController()
		{
			// Resolves the native class by assembly file, namespace and class name. The result is
			// stored in the generic pointer store, which is also where the nested type and the
			// constructors below read it.
			Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "BattleConditionController");
			// Runs the native class initializer, so native static state is set up before any field
			// offset or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr);
			// Field handles are resolved by their native field name. The property accessors do not
			// cache offsets; they ask for the offset from these handles on every read and write.
			BattleConditionController.NativeFieldInfoPtr_conditionDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr, "conditionDic");
			BattleConditionController.NativeFieldInfoPtr_characterAssetPostureList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr, "characterAssetPostureList");
			BattleConditionController.NativeFieldInfoPtr_providerManagerInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr, "providerManagerInstance");
			BattleConditionController.NativeFieldInfoPtr_updateInUnableFightConditionFunctionDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr, "updateInUnableFightConditionFunctionDic");
			// Method handles are resolved by metadata token instead of by name. A token identifies
			// one exact method, so overloads that share a name still get separate handles.
			BattleConditionController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr, 100696829);
			BattleConditionController.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr, 100696830);
			BattleConditionController.NativeMethodInfoPtr_SetStartEnemyCondition_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr, 100696831);
			// The handle names follow the pattern name, visibility, return type, parameter types,
			// ordinal. This one names a public void method that takes a BattleUnitData.
			BattleConditionController.NativeMethodInfoPtr_SetStartCondition_Public_Void_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr, 100696832);
			BattleConditionController.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr, 100696833);
			BattleConditionController.NativeMethodInfoPtr_Recovery_Public_Void_BattleUnitData_ConditionUntilType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr, 100696834);
			BattleConditionController.NativeMethodInfoPtr_ActEndUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr, 100696835);
			BattleConditionController.NativeMethodInfoPtr_CalcEndUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr, 100696836);
			BattleConditionController.NativeMethodInfoPtr_EntityUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr, 100696837);
			// Handle for a public void method taking a BattleUnitData and an Int32, as its name
			// records.
			BattleConditionController.NativeMethodInfoPtr_ActDecisionUpdate_Public_Void_BattleUnitData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr, 100696838);
			BattleConditionController.NativeMethodInfoPtr_ActEndTargetedUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr, 100696839);
			BattleConditionController.NativeMethodInfoPtr_VisibleDescription_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr, 100696840);
			BattleConditionController.NativeMethodInfoPtr_SetEndVisibleDescription_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr, 100696841);
			BattleConditionController.NativeMethodInfoPtr_SetEffectViewInPlayer_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr, 100696842);
			BattleConditionController.NativeMethodInfoPtr_UnitsCalc_Private_Void_Il2CppReferenceArray_1_BattleUnitData_Action_1_BattleConditionFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr, 100696843);
			// The two InterruptAddCondition handles differ only in the second parameter,
			// ConditionType here and Int32 on the next line, and each gets its own token. The same
			// pairing holds for InterruptRemoveCondition below.
			BattleConditionController.NativeMethodInfoPtr_InterruptAddCondition_Public_Void_BattleUnitData_ConditionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr, 100696844);
			BattleConditionController.NativeMethodInfoPtr_InterruptAddCondition_Public_Void_BattleUnitData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr, 100696845);
			BattleConditionController.NativeMethodInfoPtr_InterruptRemoveCondition_Public_Void_BattleUnitData_ConditionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr, 100696846);
			BattleConditionController.NativeMethodInfoPtr_InterruptRemoveCondition_Public_Void_BattleUnitData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr, 100696847);
			BattleConditionController.NativeMethodInfoPtr_CheckAddCondition_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr, 100696848);
			BattleConditionController.NativeMethodInfoPtr_CheckAddCondition_Public_Void_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr, 100696849);
			BattleConditionController.NativeMethodInfoPtr_ConflictCondition_Private_Void_BattleUnitData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr, 100696850);
			BattleConditionController.NativeMethodInfoPtr_FlagCondition_Private_Void_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr, 100696851);
			BattleConditionController.NativeMethodInfoPtr_Cancellation_Private_Void_BattleUnitData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr, 100696852);
			BattleConditionController.NativeMethodInfoPtr_Add_Private_Void_BattleUnitData_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr, 100696853);
			BattleConditionController.NativeMethodInfoPtr_Remove_Private_Void_BattleUnitData_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr, 100696854);
			BattleConditionController.NativeMethodInfoPtr_BattleEndRecoveryCondition_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr, 100696855);
			BattleConditionController.NativeMethodInfoPtr_EquipmentUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr, 100696856);
			BattleConditionController.NativeMethodInfoPtr_CheckConditionFunction_Public_Void_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr, 100696857);
			// The Add and Remove ConditionFunction handles both name a BattleUnitData and two
			// Dictionary<Int32,Int32> parameters, and they are told apart only by name and token.
			BattleConditionController.NativeMethodInfoPtr_AddConditionFunction_Private_Void_BattleUnitData_Dictionary_2_Int32_Int32_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr, 100696858);
			BattleConditionController.NativeMethodInfoPtr_RemoveConditionFunction_Private_Void_BattleUnitData_Dictionary_2_Int32_Int32_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr, 100696859);
			// Two CreateCondtionCount overloads both return Dictionary<Int32,Int32>. One takes a
			// List of Condition and the other a List of BattleConditionFunction, so each needs its
			// own token.
			BattleConditionController.NativeMethodInfoPtr_CreateCondtionCount_Private_Dictionary_2_Int32_Int32_List_1_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr, 100696860);
			BattleConditionController.NativeMethodInfoPtr_CreateCondtionCount_Private_Dictionary_2_Int32_Int32_List_1_BattleConditionFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr, 100696861);
			BattleConditionController.NativeMethodInfoPtr_UpdateConditionHp_Private_Void_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr, 100696862);
			BattleConditionController.NativeMethodInfoPtr_UpdateConditionMp_Private_Void_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr, 100696863);
			BattleConditionController.NativeMethodInfoPtr_SetIsNotUnableFight_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr, 100696864);
			BattleConditionController.NativeMethodInfoPtr_ChengeEquipCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr, 100696865);
			// The handles from here through IsWithdrawalCondition name private methods that take a
			// BattleUnitData and return Boolean.
			BattleConditionController.NativeMethodInfoPtr_IsZombieCondition_Private_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr, 100696866);
			BattleConditionController.NativeMethodInfoPtr_IsGhostCondition_Private_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr, 100696867);
			BattleConditionController.NativeMethodInfoPtr_IsNonDeadCondition_Private_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr, 100696868);
			BattleConditionController.NativeMethodInfoPtr_IsCombatIneffectiveCondition_Private_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr, 100696869);
			BattleConditionController.NativeMethodInfoPtr_IsWithdrawalCondition_Private_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr, 100696870);
			BattleConditionController.NativeMethodInfoPtr_CheckAndControlMagneticForce_Private_Void_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr, 100696871);
			BattleConditionController.NativeMethodInfoPtr_CheckHaveStartCondition_Public_Void_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr, 100696872);
			BattleConditionController.NativeMethodInfoPtr_CheckInhaleCondition_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr, 100696873);
			BattleConditionController.NativeMethodInfoPtr_CreateCharacterAssetPostureList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr, 100696874);
			BattleConditionController.NativeMethodInfoPtr_ClearCharacterAssetPostureList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr, 100696875);
			BattleConditionController.NativeMethodInfoPtr_RemoveFunction_Private_Void_BattleUnitData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr, 100696876);
			BattleConditionController.NativeMethodInfoPtr_AddInUnableFightConditionFunction_Private_Void_BattleUnitData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr, 100696877);
			BattleConditionController.NativeMethodInfoPtr_UpdateInUnableFightConditionFunction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr, 100696878);
			// Final method handle. After this line every static handle the controller's accessors
			// and calls rely on has been set.
			BattleConditionController.NativeMethodInfoPtr_OutputDamageClacLog_Public_Void_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr, 100696879);
		}
		
		/// <summary>
		/// Wraps an already existing native object. No native constructor runs; the pointer goes to
		/// the base wrapper unchanged, and the native side owns the object's lifetime.
		/// </summary>
		public BattleConditionController(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Native dictionary from integer keys to Condition objects. The property stores nothing
		/// managed; each get reads the live native field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Condition> conditionDic
		{
			get
			{
				// Field address is the object's base pointer plus the field offset, read fresh
				// from the runtime. The NotNull conversion is used so a wrapper with no native
				// object fails here instead of offsetting from zero.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleConditionController.NativeFieldInfoPtr_conditionDic));
				// A zero pointer in the field gives null. Any other value is wrapped through the
				// object pool, so two reads of the same native dictionary both wrap the same
				// pointer.
				return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Condition>>(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write, so the native garbage collector sees the new reference. The value is
				// converted with the non-NotNull helper, so assigning null writes a zero pointer.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleConditionController.NativeFieldInfoPtr_conditionDic)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Two-level native map: an integer key selects an inner dictionary, whose integer key
		/// selects a list of CharacterAssetPosture. A lookup therefore needs both keys; for keys 3
		/// and 7 it is outer[3][7].
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<CharacterAssetPosture>>> characterAssetPostureList
		{
			get
			{
				// Same offset arithmetic as conditionDic. Only the field handle differs, so the
				// pattern carries over to every property in this file.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleConditionController.NativeFieldInfoPtr_characterAssetPostureList));
				// Returns null when the outer dictionary has not been assigned on the native side.
				// Callers must check for null before indexing by either key.
				return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<CharacterAssetPosture>>>>(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A replacement outer dictionary is stored through the write barrier. The old
				// inner dictionaries are no longer reachable through this field afterwards.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleConditionController.NativeFieldInfoPtr_characterAssetPostureList)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Reference to a Serial.ProviderManager held in a native field, read and written with the
		/// same offset and write-barrier pattern as the other properties.
		/// </summary>
		public unsafe Serial.ProviderManager providerManagerInstance
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleConditionController.NativeFieldInfoPtr_providerManagerInstance));
				// Null when the native field is zero; otherwise a pooled wrapper for the stored
				// manager.
				return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Serial.ProviderManager>(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleConditionController.NativeFieldInfoPtr_providerManagerInstance)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Native dictionary keyed by BattleUnitData with BattleConditionFunction values. Key
		/// equality is decided by the native dictionary, not by managed wrapper identity.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<BattleUnitData, BattleConditionFunction> updateInUnableFightConditionFunctionDic
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleConditionController.NativeFieldInfoPtr_updateInUnableFightConditionFunctionDic));
				// A read returns a wrapper for the live native dictionary. Entries added through
				// it change the controller's own field, since no copy is made.
				return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<BattleUnitData, BattleConditionFunction>>(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null clears the field to zero. Later reads of this property then
				// return null.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleConditionController.NativeFieldInfoPtr_updateInUnableFightConditionFunctionDic)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Binds to the native nested class named in the attribute. It holds the values the
		/// controller shares with one of its callbacks: a back reference and a
		/// SynchronizationContext.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Battle.BattleConditionController/<>c__DisplayClass5_0")]
		public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass5_0()
			{
				// The nested class is found under the parent's class pointer, so the parent class
				// must already be resolved for this lookup to work.
				Il2CppClassPointerStore<BattleConditionController.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr, "<>c__DisplayClass5_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleConditionController.__c__DisplayClass5_0>.NativeClassPtr);
				// Field handles for the captured controller reference and the captured context.
				// The two properties below use them in the same way the controller's properties
				// use theirs.
				BattleConditionController.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConditionController.__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
				BattleConditionController.__c__DisplayClass5_0.NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConditionController.__c__DisplayClass5_0>.NativeClassPtr, "context");
				// Constructor handle by token; it is called by the parameterless constructor
				// below.
				BattleConditionController.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionController.__c__DisplayClass5_0>.NativeClassPtr, 100710273);
			}
			
			/// <summary>
			/// Builds a new object from managed code. il2cpp_object_new allocates the native
			/// instance and passes it to the pointer constructor, and then the body runs the native
			/// constructor on it.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(1561)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleConditionController.__c__DisplayClass5_0>.NativeClassPtr))
			{
				IntPtr exc;
				// No arguments are passed, because the native constructor is parameterless. Any
				// exception the native call raises comes back through exc rather than being thrown
				// directly.
				IL2CPP.il2cpp_runtime_invoke(BattleConditionController.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
				// Turns a native exception reported in exc into a managed throw, so a failing
				// native constructor surfaces here instead of leaving a half-built object
				// unnoticed.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			
			/// <summary>
			/// Wraps an existing native display-class object without running its native
			/// constructor.
			/// </summary>
			public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// Back reference to the owning controller. Reading it goes through the object pool, so
			/// it returns a wrapper for the same native controller.
			/// </summary>
			public unsafe BattleConditionController __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleConditionController.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this));
					// Null when no controller has been captured, that is, when the native field is
					// zero.
					return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleConditionController>(*(IntPtr*)intPtr);
				}
				set
				{
					IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stored through the write barrier, so the native collector sees the captured
					// controller as referenced by this object.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleConditionController.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Synchronization context captured together with the controller, held as a native
			/// field and read live on each access.
			/// </summary>
			public unsafe Il2CppSystem.Threading.SynchronizationContext context
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleConditionController.__c__DisplayClass5_0.NativeFieldInfoPtr_context));
					// Null if no context was captured; otherwise a pooled wrapper for the native
					// SynchronizationContext.
					return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.SynchronizationContext>(*(IntPtr*)intPtr);
				}
				set
				{
					IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Write-barrier store. A null value leaves the field zero, and the getter then
					// returns null.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleConditionController.__c__DisplayClass5_0.NativeFieldInfoPtr_context)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Set only by the nested class's static constructor. Being readonly, these handles
			/// cannot change after that.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			
			private static readonly IntPtr NativeFieldInfoPtr_context;
			
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
