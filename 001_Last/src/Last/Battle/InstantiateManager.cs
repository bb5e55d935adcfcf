/*
 * Gives managed code access to a native battle-asset manager object through Il2CppInterop, and
 * every method and property here forwards to the matching native member rather than running logic
 * of its own. The static constructor resolves the native class first, then its field and method
 * handles, and every wrapper relies on those handles being set. A method wrapper packs its
 * arguments into a stack buffer of pointers, calls il2cpp_runtime_invoke, turns any native
 * exception into a managed one, and maps the result back to a wrapper object or an unboxed value.
 * Field properties call no native method; they read or write instance memory at the field's
 * offset, and reference stores go through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using UnityEngine;

namespace Last.Battle
{
	public partial class InstantiateManager : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handles, filled by name in the static constructor. The field properties
		/// further down pass them to il2cpp_field_get_offset to find where each field sits inside
		/// the native instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_loadRescouceDictionary;
		private static readonly IntPtr NativeFieldInfoPtr_instantiatedGameObjects;
		private static readonly IntPtr NativeFieldInfoPtr_bgTaskAsset;
		private static readonly IntPtr NativeFieldInfoPtr_loadTaskList;
		private static readonly IntPtr NativeFieldInfoPtr__battlePlayerInstanceData_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__battleEnemyInstanceData_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr_battleBackGroundAssetId;
		private static readonly IntPtr NativeFieldInfoPtr_battleBackGroundLoadId;
		private static readonly IntPtr NativeFieldInfoPtr_typeTagList;
		/// <summary>
		/// Method-info handles, filled by metadata token in the static constructor. The wrappers
		/// hand them to il2cpp_runtime_invoke. A handle left at zero because the static constructor
		/// has not run would make every call through it invalid, so nothing here may run before
		/// that constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_InstantiateManager_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_battlePlayerInstanceData_Public_get_BattlePlayerInstanceData_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_battlePlayerInstanceData_Private_set_Void_BattlePlayerInstanceData_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_battleEnemyInstanceData_Public_get_BattleEnemyInstanceData_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_battleEnemyInstanceData_Private_set_Void_BattleEnemyInstanceData_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_DestroyGameObject_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateLoad_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateLoad_Public_Boolean_LoadCategory_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetMonstarParty_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetPlayerData_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_LoadBackground_Public_Void_Int32_LoadCategory_0;
		private static readonly IntPtr NativeMethodInfoPtr_LoadPlayerAsset_Public_Void_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_UnloadAllAssets_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreatePlayer_Public_BattlePlayerEntity_Int32_Int32_Int32_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_ChangePlayerMotions_Public_Void_BattlePlayerEntity_Int32_Int32_ConditionType_0;
		private static readonly IntPtr NativeMethodInfoPtr_LoadEnemyAssets_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_LoadEnemyAsset_Public_Void_Monster_0;
		private static readonly IntPtr NativeMethodInfoPtr_LoadMonsterSprite_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_LoadMonsterChangeSpriteFromConditions_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateEnemy_Public_BattleEnemyEntity_Monster_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitEnemyEntity_Public_Void_BattleEnemyEntity_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitEnemyEntityFromCondition_Public_Void_BattleEnemyEntity_ConditionType_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetEnemySprite_Public_Sprite_MonsterAsset_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetShadowSprite_Public_Sprite_MonsterAsset_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetFlyingShadowSprite_Public_Sprite_MonsterAsset_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetScript_Public_TextAsset_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetEnemyAIScript_Public_TextAsset_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_GameObject_String_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetAsset_Private_T_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_LoadPlayerMotions_Private_Dictionary_2_String_Sprite_Int32_Int32_ConditionType_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateBattleCharaBase_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_LoadEventScript_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateBGM_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Load_Private_Void_String_String_String_LoadCategory_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPlayerAssetKey_Private_String_Int32_String_ConditionType_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetMonsterParty_Public_MonsterParty_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetContainsAsset_Private_Boolean_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateBackGround_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateBackGround_Public_Void_Int32_LoadCategory_0;
		private static readonly IntPtr NativeMethodInfoPtr_InstantiateBackGround_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetBackGroundId_Public_Int32_0;

		/// <summary>
		/// Goes through the native getter and setter methods, unlike
		/// _battlePlayerInstanceData_k__BackingField below, which touches the field memory
		/// directly. Any logic the native accessors add runs only on this path.
		/// </summary>
		public unsafe BattlePlayerInstanceData battlePlayerInstanceData
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Converts the wrapper to its native pointer only as an up-front check: a null or
				// dead wrapper fails here before any call is made, and the result is thrown away
				// because the same conversion is repeated in the invoke call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object, if any, from il2cpp_runtime_invoke; it
				// stays zero when the call finishes normally.
				IntPtr intPtr;
				// Passes null for the argument array because the getter takes no parameters; the
				// return value is a raw object pointer.
				IntPtr a = IL2CPP.il2cpp_runtime_invoke(InstantiateManager.NativeMethodInfoPtr_get_battlePlayerInstanceData_Public_get_BattlePlayerInstanceData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Raises a managed exception when intPtr is non-zero, so a native failure never
				// reaches the null check and pool lookup below.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = a;
				// A zero pointer becomes null. Otherwise the object pool returns a
				// BattlePlayerInstanceData wrapper for that native object.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattlePlayerInstanceData>(intPtr2);
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 28887, RefRangeEnd = 28889, XrefRangeStart = 28887, XrefRangeEnd = 28889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// The same up-front pointer check as the getter, done before the argument buffer
				// is built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Builds a one-slot argument array on the stack; il2cpp_runtime_invoke reads
				// parameters as a void** with one entry per parameter, in declaration order.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// A null value reaches the native setter as a zero pointer, because
				// Il2CppObjectBaseToPtr maps null to IntPtr.Zero rather than throwing.
				IL2CPP.il2cpp_runtime_invoke(InstantiateManager.NativeMethodInfoPtr_set_battlePlayerInstanceData_Private_set_Void_BattlePlayerInstanceData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Mirrors battlePlayerInstanceData for the enemy-side data: the getter returns null for a
		/// zero pointer, and the setter forwards a possibly null value as a zero pointer.
		/// </summary>
		public unsafe BattleEnemyInstanceData battleEnemyInstanceData
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr a = IL2CPP.il2cpp_runtime_invoke(InstantiateManager.NativeMethodInfoPtr_get_battleEnemyInstanceData_Public_get_BattleEnemyInstanceData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = a;
				// Same pooled-wrapper lookup as the player getter; a zero result is returned as
				// null without going to the pool.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleEnemyInstanceData>(intPtr2);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 123612, RefRangeEnd = 123613, XrefRangeStart = 123612, XrefRangeEnd = 123613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// One slot holds the single setter argument; the native method reads exactly one
				// pointer from it.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(InstantiateManager.NativeMethodInfoPtr_set_battleEnemyInstanceData_Private_set_Void_BattleEnemyInstanceData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Finalize is virtual on the native side, so it is dispatched differently from the other
		/// wrappers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Finalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method resolves the override for this object's actual
			// runtime class before invoking. Calling the base handle directly would skip any
			// override in a native subclass.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InstantiateManager.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no arguments and returns nothing; the only managed-side effect is an exception if
		/// the native call throws.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 614867, RefRangeEnd = 614873, XrefRangeStart = 614798, XrefRangeEnd = 614867, MetadataInitTokenRva = 26409308L, MetadataInitFlagRva = 34635970L)]
		public unsafe void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(InstantiateManager.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same no-argument, void invoke pattern as Init. What it removes and in what order is
		/// decided entirely by the native method.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 614887, RefRangeEnd = 614888, XrefRangeStart = 614873, XrefRangeEnd = 614887, MetadataInitTokenRva = 26409048L, MetadataInitFlagRva = 34635971L)]
		public unsafe void DestroyGameObject()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(InstantiateManager.NativeMethodInfoPtr_DestroyGameObject_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This overload takes no load category; the category overload's handle is resolved in the
		/// static constructor, but only this overload is wrapped here.
		/// </summary>
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 614889, RefRangeEnd = 614905, XrefRangeStart = 614888, XrefRangeEnd = 614889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool UpdateLoad()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// For a method returning a value type, il2cpp_runtime_invoke returns a boxed object,
			// not the raw value.
			IntPtr a = IL2CPP.il2cpp_runtime_invoke(InstantiateManager.NativeMethodInfoPtr_UpdateLoad_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the payload inside the boxed Boolean, which is then
			// read as a managed bool. The exception check must run first: if the native call
			// threw, a is not a usable box.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(a));
		}

		/// <summary>
		/// The handle name marks the native method as private, yet this wrapper is public, so
		/// managed callers can reach it directly.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 614979, RefRangeEnd = 614980, XrefRangeStart = 614963, XrefRangeEnd = 614979, MetadataInitTokenRva = 26409568L, MetadataInitFlagRva = 34635974L)]
		public unsafe void SetPlayerData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(InstantiateManager.NativeMethodInfoPtr_SetPlayerData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Void, argument-free invoke; any change to loadRescouceDictionary, loadTaskList or
		/// instantiatedGameObjects happens natively and shows up only through the field properties
		/// below.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 615022, RefRangeEnd = 615025, XrefRangeStart = 614998, XrefRangeEnd = 615022, MetadataInitTokenRva = 26409584L, MetadataInitFlagRva = 34635976L)]
		public unsafe void UnloadAllAssets()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(InstantiateManager.NativeMethodInfoPtr_UnloadAllAssets_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// No arguments; compare LoadEnemyAsset, which forwards a single Monster.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 615104, RefRangeEnd = 615108, XrefRangeStart = 615062, XrefRangeEnd = 615104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LoadEnemyAssets()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(InstantiateManager.NativeMethodInfoPtr_LoadEnemyAssets_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes one Monster and forwards it by reference.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 615147, RefRangeEnd = 615155, XrefRangeStart = 615108, XrefRangeEnd = 615147, MetadataInitTokenRva = 26409412L, MetadataInitFlagRva = 34635979L)]
		public unsafe void LoadEnemyAsset(Monster monster)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Single-slot buffer for monster. A null monster is sent as a zero pointer, and how
			// that is handled is up to the native method.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(monster);
			IL2CPP.il2cpp_runtime_invoke(InstantiateManager.NativeMethodInfoPtr_LoadEnemyAsset_Public_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The native method is marked private but is reachable through this public wrapper, like
		/// the other private methods here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615225, XrefRangeEnd = 615234, MetadataInitTokenRva = 26409448L, MetadataInitFlagRva = 34635981L)]
		public unsafe void LoadMonsterChangeSpriteFromConditions()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(InstantiateManager.NativeMethodInfoPtr_LoadMonsterChangeSpriteFromConditions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the BattleEnemyEntity built natively for the given monster under the given
		/// transform, wrapped for managed use.
		/// </summary>
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 615244, RefRangeEnd = 615254, XrefRangeStart = 615234, XrefRangeEnd = 615244, MetadataInitTokenRva = 26408964L, MetadataInitFlagRva = 34635982L)]
		public unsafe BattleEnemyEntity CreateEnemy(Monster monster, Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Two slots, filled in the native parameter order: slot 0 is the Monster and slot 1 is
			// the Transform. Swapping them would pass a Transform where a Monster is expected.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(monster);
			// A null transform is sent as a zero pointer rather than rejected, because
			// Il2CppObjectBaseToPtr maps null to zero.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(transform);
			IntPtr a = IL2CPP.il2cpp_runtime_invoke(InstantiateManager.NativeMethodInfoPtr_CreateEnemy_Public_BattleEnemyEntity_Monster_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = a;
			// Zero means the native method returned null, and the wrapper returns null as well.
			// Callers have to handle that case.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleEnemyEntity>(intPtr2);
		}

		/// <summary>
		/// GetEnemySprite, GetShadowSprite and GetFlyingShadowSprite share one shape: one
		/// MonsterAsset in, one Sprite (possibly null) out.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 615325, RefRangeEnd = 615330, XrefRangeStart = 615314, XrefRangeEnd = 615325, MetadataInitTokenRva = 26409140L, MetadataInitFlagRva = 34635985L)]
		public unsafe Sprite GetEnemySprite(MonsterAsset monsterAsset)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(monsterAsset);
			// The native method receives monsterAsset through the single-slot buffer built above.
			IntPtr a = IL2CPP.il2cpp_runtime_invoke(InstantiateManager.NativeMethodInfoPtr_GetEnemySprite_Public_Sprite_MonsterAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = a;
			// A Sprite wrapper comes from the pool only for a non-zero pointer; zero yields null.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr2);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 615340, RefRangeEnd = 615343, XrefRangeStart = 615330, XrefRangeEnd = 615340, MetadataInitTokenRva = 26409224L, MetadataInitFlagRva = 34635986L)]
		public unsafe Sprite GetShadowSprite(MonsterAsset monsterAsset)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(monsterAsset);
			// Same marshalling as GetEnemySprite, with a different native method handle.
			IntPtr a = IL2CPP.il2cpp_runtime_invoke(InstantiateManager.NativeMethodInfoPtr_GetShadowSprite_Public_Sprite_MonsterAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = a;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr2);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 615367, RefRangeEnd = 615368, XrefRangeStart = 615343, XrefRangeEnd = 615367, MetadataInitTokenRva = 26409160L, MetadataInitFlagRva = 34635987L)]
		public unsafe Sprite GetFlyingShadowSprite(MonsterAsset monsterAsset)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(monsterAsset);
			// Same marshalling again; only the method handle differs, so a caller that swaps the
			// three getters gets a different sprite with no compile-time error.
			IntPtr a = IL2CPP.il2cpp_runtime_invoke(InstantiateManager.NativeMethodInfoPtr_GetFlyingShadowSprite_Public_Sprite_MonsterAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = a;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr2);
		}

		/// <summary>
		/// Returns a TextAsset or null; no arguments are passed.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 615372, RefRangeEnd = 615373, XrefRangeStart = 615368, XrefRangeEnd = 615372, MetadataInitTokenRva = 26409220L, MetadataInitFlagRva = 34635988L)]
		public unsafe TextAsset GetScript()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr a = IL2CPP.il2cpp_runtime_invoke(InstantiateManager.NativeMethodInfoPtr_GetScript_Public_TextAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = a;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextAsset>(intPtr2);
		}

		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 615405, RefRangeEnd = 615410, XrefRangeStart = 615383, XrefRangeEnd = 615405, MetadataInitTokenRva = 26409348L, MetadataInitFlagRva = 34635990L)]
		public unsafe GameObject Instantiate(string key, Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Slot 0 holds the string key and slot 1 the transform, in the native parameter order.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			// ManagedStringToIl2Cpp has already turned key into a native string in slot 0; a null
			// key becomes a zero pointer there instead of an empty string.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(transform);
			IntPtr a = IL2CPP.il2cpp_runtime_invoke(InstantiateManager.NativeMethodInfoPtr_Instantiate_Public_GameObject_String_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = a;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}

		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 615421, RefRangeEnd = 615428, XrefRangeStart = 615410, XrefRangeEnd = 615421, MetadataInitTokenRva = 26409068L, MetadataInitFlagRva = 34644040L)]
		public unsafe T GetAsset<T>(string key) where T : UnityEngine.Object
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One slot for the key, converted to a native string in the same way as in
			// Instantiate.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			// Uses the per-T pointer cached in MethodInfoStoreGeneric_GetAsset_Private_T_String_0
			// instead of the open generic handle, which cannot be invoked with a concrete T.
			IntPtr a = IL2CPP.il2cpp_runtime_invoke(InstantiateManager.MethodInfoStoreGeneric_GetAsset_Private_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// PointerToValueGeneric converts the returned pointer into T; since T is constrained
			// to UnityEngine.Object, the result is an object wrapper.
			return IL2CPP.PointerToValueGeneric<T>(a, false, true);
		}

		/// <summary>
		/// Another native private method exposed as public; void, no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615468, XrefRangeEnd = 615488, MetadataInitTokenRva = 26408956L, MetadataInitFlagRva = 34635992L)]
		public unsafe void CreateBattleCharaBase()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(InstantiateManager.NativeMethodInfoPtr_CreateBattleCharaBase_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Void, argument-free invoke of the native LoadEventScript.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615488, XrefRangeEnd = 615501, MetadataInitTokenRva = 26409432L, MetadataInitFlagRva = 34635993L)]
		public unsafe void LoadEventScript()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(InstantiateManager.NativeMethodInfoPtr_LoadEventScript_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Void, argument-free invoke of the native CreateBGM.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615501, XrefRangeEnd = 615511, MetadataInitTokenRva = 26408932L, MetadataInitFlagRva = 34635994L)]
		public unsafe void CreateBGM()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(InstantiateManager.NativeMethodInfoPtr_CreateBGM_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native MonsterParty, or null when the native method returns a null
		/// reference.
		/// </summary>
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 615565, RefRangeEnd = 615584, XrefRangeStart = 615565, XrefRangeEnd = 615565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MonsterParty GetMonsterParty()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr a = IL2CPP.il2cpp_runtime_invoke(InstantiateManager.NativeMethodInfoPtr_GetMonsterParty_Public_MonsterParty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = a;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MonsterParty>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615584, XrefRangeEnd = 615590, MetadataInitTokenRva = 26409096L, MetadataInitFlagRva = 34635996L)]
		public unsafe bool GetContainsAsset(string groupName, string assetName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Slot 0 holds groupName and slot 1 holds assetName; the order must match the native
			// signature because both are strings and a swap would still be accepted.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(groupName);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assetName);
			IntPtr a = IL2CPP.il2cpp_runtime_invoke(InstantiateManager.NativeMethodInfoPtr_GetContainsAsset_Private_Boolean_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the unboxed Boolean payload; this runs only after the exception check confirms
			// the call returned.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(a));
		}

		/// <summary>
		/// This is the argument-free overload. The (Int32, LoadCategory) overload's handle is
		/// resolved in the static constructor, but only this one is wrapped here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615590, XrefRangeEnd = 615593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CreateBackGround()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(InstantiateManager.NativeMethodInfoPtr_CreateBackGround_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe int GetBackGroundId()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr a = IL2CPP.il2cpp_runtime_invoke(InstantiateManager.NativeMethodInfoPtr_GetBackGroundId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native Int32 comes back boxed; unboxing gives a pointer to its four-byte
			// payload, which is read as an int.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(a));
		}

		/// <summary>
		/// Runs once, before first use of the type. Every handle the wrappers depend on is set
		/// here, and it may not be reordered because each lookup needs the class pointer from the
		/// first line.
		/// </summary>
		static InstantiateManager()
		{
			// Finds the native class by assembly, namespace and name and stores it where
			// Il2CppInterop looks up the class for this wrapper type.
			Il2CppClassPointerStore<InstantiateManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "InstantiateManager");
			// Runs the native class's static initialisation before any field or method is looked
			// up on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstantiateManager>.NativeClassPtr);
			// Field handles are matched by their native names, so the lookup string must match the
			// native field name exactly, including the spelling loadRescouceDictionary.
			InstantiateManager.NativeFieldInfoPtr_loadRescouceDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantiateManager>.NativeClassPtr, "loadRescouceDictionary");
			InstantiateManager.NativeFieldInfoPtr_instantiatedGameObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantiateManager>.NativeClassPtr, "instantiatedGameObjects");
			InstantiateManager.NativeFieldInfoPtr_bgTaskAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantiateManager>.NativeClassPtr, "bgTaskAsset");
			InstantiateManager.NativeFieldInfoPtr_loadTaskList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantiateManager>.NativeClassPtr, "loadTaskList");
			// Auto-property backing fields carry compiler-style names in angle brackets; the
			// string has to match them for the lookup to succeed.
			InstantiateManager.NativeFieldInfoPtr__battlePlayerInstanceData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantiateManager>.NativeClassPtr, "<battlePlayerInstanceData>k__BackingField");
			InstantiateManager.NativeFieldInfoPtr__battleEnemyInstanceData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantiateManager>.NativeClassPtr, "<battleEnemyInstanceData>k__BackingField");
			InstantiateManager.NativeFieldInfoPtr_battleBackGroundAssetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantiateManager>.NativeClassPtr, "battleBackGroundAssetId");
			InstantiateManager.NativeFieldInfoPtr_battleBackGroundLoadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantiateManager>.NativeClassPtr, "battleBackGroundLoadId");
			InstantiateManager.NativeFieldInfoPtr_typeTagList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantiateManager>.NativeClassPtr, "typeTagList");
			// Method handles are looked up by metadata token rather than by name, which tells
			// overloads apart, such as the two UpdateLoad and the two CreateBackGround handles.
			InstantiateManager.NativeMethodInfoPtr_Create_Public_Static_InstantiateManager_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiateManager>.NativeClassPtr, 100697100);
			InstantiateManager.NativeMethodInfoPtr_get_battlePlayerInstanceData_Public_get_BattlePlayerInstanceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiateManager>.NativeClassPtr, 100697101);
			InstantiateManager.NativeMethodInfoPtr_set_battlePlayerInstanceData_Private_set_Void_BattlePlayerInstanceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiateManager>.NativeClassPtr, 100697102);
			InstantiateManager.NativeMethodInfoPtr_get_battleEnemyInstanceData_Public_get_BattleEnemyInstanceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiateManager>.NativeClassPtr, 100697103);
			InstantiateManager.NativeMethodInfoPtr_set_battleEnemyInstanceData_Private_set_Void_BattleEnemyInstanceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiateManager>.NativeClassPtr, 100697104);
			InstantiateManager.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiateManager>.NativeClassPtr, 100697105);
			InstantiateManager.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiateManager>.NativeClassPtr, 100697106);
			InstantiateManager.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiateManager>.NativeClassPtr, 100697107);
			InstantiateManager.NativeMethodInfoPtr_DestroyGameObject_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiateManager>.NativeClassPtr, 100697108);
			InstantiateManager.NativeMethodInfoPtr_UpdateLoad_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiateManager>.NativeClassPtr, 100697109);
			InstantiateManager.NativeMethodInfoPtr_UpdateLoad_Public_Boolean_LoadCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiateManager>.NativeClassPtr, 100697110);
			InstantiateManager.NativeMethodInfoPtr_SetMonstarParty_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiateManager>.NativeClassPtr, 100697111);
			InstantiateManager.NativeMethodInfoPtr_SetPlayerData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiateManager>.NativeClassPtr, 100697112);
			InstantiateManager.NativeMethodInfoPtr_LoadBackground_Public_Void_Int32_LoadCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiateManager>.NativeClassPtr, 100697113);
			InstantiateManager.NativeMethodInfoPtr_LoadPlayerAsset_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiateManager>.NativeClassPtr, 100697114);
			InstantiateManager.NativeMethodInfoPtr_UnloadAllAssets_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiateManager>.NativeClassPtr, 100697115);
			InstantiateManager.NativeMethodInfoPtr_CreatePlayer_Public_BattlePlayerEntity_Int32_Int32_Int32_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiateManager>.NativeClassPtr, 100697116);
			InstantiateManager.NativeMethodInfoPtr_ChangePlayerMotions_Public_Void_BattlePlayerEntity_Int32_Int32_ConditionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiateManager>.NativeClassPtr, 100697117);
			InstantiateManager.NativeMethodInfoPtr_LoadEnemyAssets_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiateManager>.NativeClassPtr, 100697118);
			InstantiateManager.NativeMethodInfoPtr_LoadEnemyAsset_Public_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiateManager>.NativeClassPtr, 100697119);
			InstantiateManager.NativeMethodInfoPtr_LoadMonsterSprite_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiateManager>.NativeClassPtr, 100697120);
			InstantiateManager.NativeMethodInfoPtr_LoadMonsterChangeSpriteFromConditions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiateManager>.NativeClassPtr, 100697121);
			InstantiateManager.NativeMethodInfoPtr_CreateEnemy_Public_BattleEnemyEntity_Monster_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiateManager>.NativeClassPtr, 100697122);
			InstantiateManager.NativeMethodInfoPtr_InitEnemyEntity_Public_Void_BattleEnemyEntity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiateManager>.NativeClassPtr, 100697123);
			InstantiateManager.NativeMethodInfoPtr_InitEnemyEntityFromCondition_Public_Void_BattleEnemyEntity_ConditionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiateManager>.NativeClassPtr, 100697124);
			InstantiateManager.NativeMethodInfoPtr_GetEnemySprite_Public_Sprite_MonsterAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiateManager>.NativeClassPtr, 100697125);
			InstantiateManager.NativeMethodInfoPtr_GetShadowSprite_Public_Sprite_MonsterAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiateManager>.NativeClassPtr, 100697126);
			InstantiateManager.NativeMethodInfoPtr_GetFlyingShadowSprite_Public_Sprite_MonsterAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiateManager>.NativeClassPtr, 100697127);
			InstantiateManager.NativeMethodInfoPtr_GetScript_Public_TextAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiateManager>.NativeClassPtr, 100697128);
			InstantiateManager.NativeMethodInfoPtr_GetEnemyAIScript_Public_TextAsset_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiateManager>.NativeClassPtr, 100697129);
			InstantiateManager.NativeMethodInfoPtr_Instantiate_Public_GameObject_String_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiateManager>.NativeClassPtr, 100697130);
			// Only the open generic definition of GetAsset is stored here; the nested store class
			// closes it over a concrete T.
			InstantiateManager.NativeMethodInfoPtr_GetAsset_Private_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiateManager>.NativeClassPtr, 100697131);
			InstantiateManager.NativeMethodInfoPtr_LoadPlayerMotions_Private_Dictionary_2_String_Sprite_Int32_Int32_ConditionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiateManager>.NativeClassPtr, 100697132);
			InstantiateManager.NativeMethodInfoPtr_CreateBattleCharaBase_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiateManager>.NativeClassPtr, 100697133);
			InstantiateManager.NativeMethodInfoPtr_LoadEventScript_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiateManager>.NativeClassPtr, 100697134);
			InstantiateManager.NativeMethodInfoPtr_CreateBGM_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiateManager>.NativeClassPtr, 100697135);
			// Load's handle is likewise an open generic definition, closed per T by its own nested
			// store class.
			InstantiateManager.NativeMethodInfoPtr_Load_Private_Void_String_String_String_LoadCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiateManager>.NativeClassPtr, 100697136);
			InstantiateManager.NativeMethodInfoPtr_GetPlayerAssetKey_Private_String_Int32_String_ConditionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiateManager>.NativeClassPtr, 100697137);
			InstantiateManager.NativeMethodInfoPtr_GetMonsterParty_Public_MonsterParty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiateManager>.NativeClassPtr, 100697138);
			InstantiateManager.NativeMethodInfoPtr_GetContainsAsset_Private_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiateManager>.NativeClassPtr, 100697139);
			InstantiateManager.NativeMethodInfoPtr_CreateBackGround_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiateManager>.NativeClassPtr, 100697140);
			InstantiateManager.NativeMethodInfoPtr_CreateBackGround_Public_Void_Int32_LoadCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiateManager>.NativeClassPtr, 100697141);
			InstantiateManager.NativeMethodInfoPtr_InstantiateBackGround_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiateManager>.NativeClassPtr, 100697142);
			InstantiateManager.NativeMethodInfoPtr_GetBackGroundId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiateManager>.NativeClassPtr, 100697143);
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer; it creates no native instance and
		/// runs no native constructor.
		/// </summary>
		public InstantiateManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Maps each string key to a native string array. The getter returns a pooled wrapper over
		/// the native dictionary, or null when the field is unset.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppStringArray> loadRescouceDictionary
		{
			get
			{
				// The field's address is the instance pointer plus the offset reported for this
				// field; with an offset of 0x10, for example, the pointer is read from object
				// address + 0x10.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InstantiateManager.NativeFieldInfoPtr_loadRescouceDictionary));
				// Dereferences the field slot to get the dictionary's object pointer, which is
				// zero while the field is null.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppStringArray>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw write,
				// so the native garbage collector records the new reference; a plain pointer write
				// could let it miss that reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(InstantiateManager.NativeFieldInfoPtr_loadRescouceDictionary)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of GameObjects held by the manager; it is read and written directly, without
		/// calling any native method.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<GameObject> instantiatedGameObjects
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InstantiateManager.NativeFieldInfoPtr_instantiatedGameObjects));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barriered store as the dictionary setter; assigning null clears the field
				// to a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(InstantiateManager.NativeFieldInfoPtr_instantiatedGameObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as the IAssetLoadTask interface, so the setter must cast to Il2CppObjectBase
		/// before it can get a native pointer.
		/// </summary>
		public unsafe IAssetLoadTask bgTaskAsset
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InstantiateManager.NativeFieldInfoPtr_bgTaskAsset));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IAssetLoadTask>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The as-cast gives null for any value that is not an Il2CppObjectBase, and that
				// null is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(InstantiateManager.NativeFieldInfoPtr_bgTaskAsset)), IL2CPP.Il2CppObjectBaseToPtr(value as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase));
			}
		}

		/// <summary>
		/// A native array whose elements are native lists of IAssetLoadTask; the whole array
		/// reference is read or replaced, never single elements.
		/// </summary>
		public unsafe Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<IAssetLoadTask>> loadTaskList
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InstantiateManager.NativeFieldInfoPtr_loadTaskList));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<IAssetLoadTask>>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the array reference itself under the write barrier; the lists inside
				// are not touched.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(InstantiateManager.NativeFieldInfoPtr_loadTaskList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the backing field of battlePlayerInstanceData directly, skipping the
		/// native getter and setter.
		/// </summary>
		public unsafe BattlePlayerInstanceData _battlePlayerInstanceData_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InstantiateManager.NativeFieldInfoPtr__battlePlayerInstanceData_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattlePlayerInstanceData>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A direct barriered store; unlike the battlePlayerInstanceData setter, no native
				// setter runs.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(InstantiateManager.NativeFieldInfoPtr__battlePlayerInstanceData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the enemy-data backing field, the counterpart of
		/// battleEnemyInstanceData.
		/// </summary>
		public unsafe BattleEnemyInstanceData _battleEnemyInstanceData_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InstantiateManager.NativeFieldInfoPtr__battleEnemyInstanceData_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleEnemyInstanceData>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(InstantiateManager.NativeFieldInfoPtr__battleEnemyInstanceData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int field holds no object reference, so it is read straight from memory at its
		/// offset.
		/// </summary>
		public unsafe int battleBackGroundAssetId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InstantiateManager.NativeFieldInfoPtr_battleBackGroundAssetId));
				return *(int*)((void*)intPtr);
			}
			// Plain value write with no write barrier, which is enough for a non-reference field.
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InstantiateManager.NativeFieldInfoPtr_battleBackGroundAssetId)) = value;
			}
		}

		/// <summary>
		/// Stored separately from battleBackGroundAssetId; it is accessed in the same way and needs
		/// no barrier.
		/// </summary>
		public unsafe int battleBackGroundLoadId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InstantiateManager.NativeFieldInfoPtr_battleBackGroundLoadId));
				return *(int*)((void*)intPtr);
			}
			// Direct int store at the field offset.
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InstantiateManager.NativeFieldInfoPtr_battleBackGroundLoadId)) = value;
			}
		}

		/// <summary>
		/// Native list of strings; a zero field pointer is returned as null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> typeTagList
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InstantiateManager.NativeFieldInfoPtr_typeTagList));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(InstantiateManager.NativeFieldInfoPtr_typeTagList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backed by int so its values match the native enum when passed as an argument; the order
		/// of the members sets their values.
		/// </summary>
		public enum LoadCategory : int
		{
			/// <summary>
			/// Value 0.
			/// </summary>
			kPreEncount,
			/// <summary>
			/// Value 1.
			/// </summary>
			kPreEngage,
			/// <summary>
			/// Value 2. Inserting or reordering members would shift these numbers away from the
			/// native enum.
			/// </summary>
			kGeneral
		}

		/// <summary>
		/// Holds one closed GetAsset instantiation per T. Because Pointer is a static field of a
		/// generic class, it is computed once for each distinct T, the first time that type is
		/// used.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetAsset_Private_T_String_0<T>
		{
			/// <summary>
			/// Wraps the open method as a reflection MethodInfo, closes it with MakeGenericMethod
			/// using T's native type, then turns the reflection object back into an invocable
			/// method pointer.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(InstantiateManager.NativeMethodInfoPtr_GetAsset_Private_T_String_0, Il2CppClassPointerStore<InstantiateManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		private sealed class MethodInfoStoreGeneric_Load_Private_Void_String_String_String_LoadCategory_0<T>
		{
			/// <summary>
			/// Same per-T closing for the generic Load method: a separate cached pointer for each
			/// type argument, built from the open handle resolved in the static constructor.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(InstantiateManager.NativeMethodInfoPtr_Load_Private_Void_String_String_String_LoadCategory_0, Il2CppClassPointerStore<InstantiateManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
