/*
 * Exposes a native enemy battle animator object to managed code: the behaviour itself runs in the
 * IL2CPP runtime, and every member here forwards to it. The static constructor resolves the class
 * pointer first, then each field by name and each method by metadata token, and keeps those
 * pointers for the life of the type. Method wrappers pack their arguments into a pointer array,
 * call il2cpp_runtime_invoke on the wrapped object and turn any native exception into a managed
 * one. Virtual wrappers first look up the implementation on the object's actual native class.
 * Field properties read or write memory at the field's offset inside the native object.
 */
using System;
using Last.Battle;
using Last.Data.Master;
using Last.Defaine.Master;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Cysharp.Threading.Tasks;
using Last.Defaine;
using Last.Management;
using UnityEngine;

namespace Last.Battle;

public partial class BattleEnemyAnimatorBase : BattleAnimatorBase
{
	/// <summary>
	/// Read-only. Unlike the battleEnemyEntity field property further down, this runs the native
	/// getter, so whatever that getter does happens on every read.
	/// </summary>
	public unsafe BattleEnemyEntity BattleEnemyEntity
	{
		[CallerCount(66)]
		[CachedScanResults(RefRangeStart = 601347, RefRangeEnd = 601413, XrefRangeStart = 601335, XrefRangeEnd = 601347, MetadataInitTokenRva = 26382440L, MetadataInitFlagRva = 34622527L)]
		get
		{
			// The getter takes no arguments, so a null argument array is passed. exc receives the
			// native exception pointer, which is zero when the call succeeded.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleEnemyEntity_Public_get_BattleEnemyEntity_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
			// Checked before the result is used, so a failing native getter surfaces as a managed
			// exception instead of an arbitrary pointer being wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result means the native getter returned null and maps to null. Any other
			// pointer is wrapped as a BattleEnemyEntity through Il2CppObjectPool.Get.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleEnemyEntity>(intPtr);
		}
	}

	/// <summary>
	/// Field info pointers, one per native field, each assigned once in the static constructor by
	/// field name. Each property below combines its pointer with il2cpp_field_get_offset to find
	/// where the value lives inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TempPropertyBeforeAttack;

	private static readonly nint NativeFieldInfoPtr_currentMonsterInType;

	private static readonly nint NativeFieldInfoPtr_monster;

	private static readonly nint NativeFieldInfoPtr_inTypeId;

	private static readonly nint NativeFieldInfoPtr_animTime;

	private static readonly nint NativeFieldInfoPtr_flashingCount;

	private static readonly nint NativeFieldInfoPtr_colorSpeed;

	private static readonly nint NativeFieldInfoPtr_isAnimEnd;

	private static readonly nint NativeFieldInfoPtr_prevSprite;

	private static readonly nint NativeFieldInfoPtr_prevShadowSprite;

	private static readonly nint NativeFieldInfoPtr_changeSprite;

	private static readonly nint NativeFieldInfoPtr_shadowChangeSprite;

	private static readonly nint NativeFieldInfoPtr_facePos;

	private static readonly nint NativeFieldInfoPtr_mouthPos;

	/// <summary>
	/// Backs the battleEnemyEntity field property, which reads memory directly. The
	/// BattleEnemyEntity property at the top goes through the native getter instead.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_battleEnemyEntity;

	private static readonly nint NativeFieldInfoPtr_isWait;

	private static readonly nint NativeFieldInfoPtr_myTransform;

	private static readonly nint NativeFieldInfoPtr_colorStepVerticalKey;

	private static readonly nint NativeFieldInfoPtr_tempColorStepVertical;

	private static readonly nint NativeFieldInfoPtr_tempColor1;

	private static readonly nint NativeFieldInfoPtr_tempColor2;

	private static readonly nint NativeFieldInfoPtr_playEffectDown;

	private static readonly nint NativeFieldInfoPtr_isDamaged;

	/// <summary>
	/// Field of the nested BossFlashDissapearState enum type declared at the end of this class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_bossFlashDissapearState;

	/// <summary>
	/// Reference field of type CancellationTokenSource, exposed through the cancelTokenReviveAnim
	/// property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_cancelTokenReviveAnim;

	/// <summary>
	/// Method info pointers, one per native method, each assigned once in the static constructor
	/// from a metadata token. Non-virtual wrappers pass them to il2cpp_runtime_invoke as they are;
	/// virtual wrappers use them as the starting point for a per-object override lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_BattleEnemyEntity_Public_get_BattleEnemyEntity_0;

	private static readonly nint NativeMethodInfoPtr_SetMonsterData_Public_Void_Monster_0;

	private static readonly nint NativeMethodInfoPtr_SetInTypeId_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_BattleSpriteEntity_Transform_0;

	private static readonly nint NativeMethodInfoPtr_Default_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Ready_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_InBattle_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Emergence_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateEmergence_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_EmergenceBoss_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateEmergenceBoss_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateInBattle_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_MoveFront_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SaveTempShaderPropertyBeforeAttack_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateMoveUpdate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Escape_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateEscape_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_MoveCorpsFront_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_MoveCorpsBack_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_MoveBack_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Skill_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_RightAttack_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_LeftAttack_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateAttack_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DamageSwing_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateDamageSwing_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ExitDamageSwing_Public_Virtual_Void_0;

	/// <summary>
	/// ChangeSprite has two native overloads. This pointer is for the parameterless one. The other
	/// takes two sprites and two Vector2 values, and each has its own token, so the two never
	/// collide.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ChangeSprite_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateChangeSprite_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ExitChangeSprite_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DownStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_BossDownPG_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayEffect_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayBossFlashEffect_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateDownStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_NormalDownUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateEffect_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateBossFlashEffect_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Down_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_InBattleMoveSetting_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Moveing_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_OffestMoveSetting_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OffestHorizontalMoveSetting_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_MoveingDejong_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_IsAnimEnd_Public_Virtual_Boolean_0;

	/// <summary>
	/// Four-argument ChangeSprite overload (Sprite, Sprite, Vector2, Vector2), kept apart from the
	/// parameterless virtual ChangeSprite only by having its own pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ChangeSprite_Public_Void_Sprite_Sprite_Vector2_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteChangeSprite_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_BossDown_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_InitRevive_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateRevive_Public_Virtual_Void_0;

	/// <summary>
	/// Points at the native ReviveAnim, which takes a CancellationToken and returns a UniTask. The
	/// nested _ReviveAnim_d__77 type wraps the native IAsyncStateMachine value type of the same
	/// name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ReviveAnim_Private_UniTask_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_MoveDejong_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateMoveDejong_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ExitMoveDejong_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Critical_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateCritical_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ExitCritical_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetIsWaitStaging_Public_Virtual_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	/// <summary>
	/// Native parameterless constructor. It is protected in the native class but is called by the
	/// public managed constructor below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Runs once, before any other member of this type is used, so every pointer is set by the time
	/// a wrapper reads it. The class pointer has to be stored first, because every field and method
	/// lookup below takes it as input.
	/// </summary>
	static BattleEnemyAnimatorBase()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it in
		// Il2CppClassPointerStore. The nested wrapper types read it from there to locate
		// themselves.
		Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "BattleEnemyAnimatorBase");
		// Runs the native class's static initializer, so static fields such as
		// TempPropertyBeforeAttack hold their initial values before the static property reads
		// them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr);
		// Field lookups use the exact native field name; the managed property name plays no part.
		// The strings here must therefore match the native class even if a property is renamed.
		NativeFieldInfoPtr_TempPropertyBeforeAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, "TempPropertyBeforeAttack");
		NativeFieldInfoPtr_currentMonsterInType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, "currentMonsterInType");
		NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, "monster");
		NativeFieldInfoPtr_inTypeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, "inTypeId");
		NativeFieldInfoPtr_animTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, "animTime");
		NativeFieldInfoPtr_flashingCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, "flashingCount");
		NativeFieldInfoPtr_colorSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, "colorSpeed");
		NativeFieldInfoPtr_isAnimEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, "isAnimEnd");
		NativeFieldInfoPtr_prevSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, "prevSprite");
		NativeFieldInfoPtr_prevShadowSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, "prevShadowSprite");
		NativeFieldInfoPtr_changeSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, "changeSprite");
		NativeFieldInfoPtr_shadowChangeSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, "shadowChangeSprite");
		NativeFieldInfoPtr_facePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, "facePos");
		NativeFieldInfoPtr_mouthPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, "mouthPos");
		NativeFieldInfoPtr_battleEnemyEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, "battleEnemyEntity");
		NativeFieldInfoPtr_isWait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, "isWait");
		NativeFieldInfoPtr_myTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, "myTransform");
		NativeFieldInfoPtr_colorStepVerticalKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, "colorStepVerticalKey");
		NativeFieldInfoPtr_tempColorStepVertical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, "tempColorStepVertical");
		NativeFieldInfoPtr_tempColor1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, "tempColor1");
		NativeFieldInfoPtr_tempColor2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, "tempColor2");
		NativeFieldInfoPtr_playEffectDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, "playEffectDown");
		NativeFieldInfoPtr_isDamaged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, "isDamaged");
		NativeFieldInfoPtr_bossFlashDissapearState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, "bossFlashDissapearState");
		NativeFieldInfoPtr_cancelTokenReviveAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, "cancelTokenReviveAnim");
		// Method lookups use metadata tokens rather than names. Each constant must match the
		// native assembly the class pointer came from, and overloads such as the two ChangeSprite
		// methods are told apart only by their tokens.
		NativeMethodInfoPtr_get_BattleEnemyEntity_Public_get_BattleEnemyEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, 100696318);
		NativeMethodInfoPtr_SetMonsterData_Public_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, 100696319);
		NativeMethodInfoPtr_SetInTypeId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, 100696320);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_BattleSpriteEntity_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, 100696321);
		NativeMethodInfoPtr_Default_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, 100696322);
		NativeMethodInfoPtr_Ready_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, 100696323);
		NativeMethodInfoPtr_InBattle_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, 100696324);
		NativeMethodInfoPtr_Emergence_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, 100696325);
		NativeMethodInfoPtr_UpdateEmergence_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, 100696326);
		NativeMethodInfoPtr_EmergenceBoss_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, 100696327);
		NativeMethodInfoPtr_UpdateEmergenceBoss_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, 100696328);
		NativeMethodInfoPtr_UpdateInBattle_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, 100696329);
		NativeMethodInfoPtr_MoveFront_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, 100696330);
		NativeMethodInfoPtr_SaveTempShaderPropertyBeforeAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, 100696331);
		NativeMethodInfoPtr_UpdateMoveUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, 100696332);
		NativeMethodInfoPtr_Escape_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, 100696333);
		NativeMethodInfoPtr_UpdateEscape_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, 100696334);
		NativeMethodInfoPtr_MoveCorpsFront_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, 100696335);
		NativeMethodInfoPtr_MoveCorpsBack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, 100696336);
		NativeMethodInfoPtr_MoveBack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, 100696337);
		NativeMethodInfoPtr_Skill_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, 100696338);
		NativeMethodInfoPtr_RightAttack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, 100696339);
		NativeMethodInfoPtr_LeftAttack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, 100696340);
		NativeMethodInfoPtr_UpdateAttack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, 100696341);
		NativeMethodInfoPtr_DamageSwing_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, 100696342);
		NativeMethodInfoPtr_UpdateDamageSwing_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, 100696343);
		NativeMethodInfoPtr_ExitDamageSwing_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, 100696344);
		NativeMethodInfoPtr_ChangeSprite_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, 100696345);
		NativeMethodInfoPtr_UpdateChangeSprite_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, 100696346);
		NativeMethodInfoPtr_ExitChangeSprite_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, 100696347);
		NativeMethodInfoPtr_DownStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, 100696348);
		NativeMethodInfoPtr_BossDownPG_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, 100696349);
		NativeMethodInfoPtr_PlayEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, 100696350);
		NativeMethodInfoPtr_PlayBossFlashEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, 100696351);
		NativeMethodInfoPtr_UpdateDownStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, 100696352);
		NativeMethodInfoPtr_NormalDownUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, 100696353);
		NativeMethodInfoPtr_UpdateEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, 100696354);
		NativeMethodInfoPtr_UpdateBossFlashEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, 100696355);
		NativeMethodInfoPtr_Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, 100696356);
		NativeMethodInfoPtr_InBattleMoveSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, 100696357);
		NativeMethodInfoPtr_Moveing_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, 100696358);
		NativeMethodInfoPtr_OffestMoveSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, 100696359);
		NativeMethodInfoPtr_OffestHorizontalMoveSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, 100696360);
		NativeMethodInfoPtr_MoveingDejong_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, 100696361);
		NativeMethodInfoPtr_IsAnimEnd_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, 100696362);
		NativeMethodInfoPtr_ChangeSprite_Public_Void_Sprite_Sprite_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, 100696363);
		NativeMethodInfoPtr_ExecuteChangeSprite_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, 100696364);
		NativeMethodInfoPtr_BossDown_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, 100696365);
		NativeMethodInfoPtr_InitRevive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, 100696366);
		NativeMethodInfoPtr_UpdateRevive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, 100696367);
		NativeMethodInfoPtr_ReviveAnim_Private_UniTask_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, 100696368);
		NativeMethodInfoPtr_MoveDejong_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, 100696369);
		NativeMethodInfoPtr_UpdateMoveDejong_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, 100696370);
		NativeMethodInfoPtr_ExitMoveDejong_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, 100696371);
		NativeMethodInfoPtr_Critical_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, 100696372);
		NativeMethodInfoPtr_UpdateCritical_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, 100696373);
		NativeMethodInfoPtr_ExitCritical_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, 100696374);
		NativeMethodInfoPtr_SetIsWaitStaging_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, 100696375);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, 100696376);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr, 100696377);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it, the pointer constructor binds
	/// this wrapper to it, and then the native constructor body runs on it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 602069, RefRangeEnd = 602071, XrefRangeStart = 602059, XrefRangeEnd = 602069, MetadataInitTokenRva = 26382428L, MetadataInitFlagRva = 34622560L)]
	public unsafe BattleEnemyAnimatorBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleEnemyAnimatorBase>.NativeClassPtr))
	{
		// Allocation alone does not run constructor code, so the native constructor is invoked
		// explicitly here. Without this call the object would be left without whatever setup that
		// constructor performs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
		// If the native constructor throws, the exception is rethrown here. The native object has
		// already been allocated by then.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running any native code. The
	/// parameterless constructor above chains to it.
	/// </summary>
	public BattleEnemyAnimatorBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Calls the native private method directly through its resolved pointer, with no virtual
	/// lookup, so exactly the implementation in this native class runs.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 601557, RefRangeEnd = 601559, XrefRangeStart = 601517, XrefRangeEnd = 601557, MetadataInitTokenRva = 26382260L, MetadataInitFlagRva = 34622534L)]
	public unsafe void SaveTempShaderPropertyBeforeAttack()
	{
		// No arguments are needed: the args array is null and the wrapped object pointer is the
		// instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveTempShaderPropertyBeforeAttack_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, non-virtual call like SaveTempShaderPropertyBeforeAttack. A native exception is
	/// rethrown by the following check.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 601716, RefRangeEnd = 601719, XrefRangeStart = 601690, XrefRangeEnd = 601716, MetadataInitTokenRva = 26381776L, MetadataInitFlagRva = 34622541L)]
	public unsafe void BossDownPG()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BossDownPG_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual wrapper for the native private PlayEffect method. It shares its name with
	/// PlayEffect, the type of the playEffectDown field property.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 601740, RefRangeEnd = 601741, XrefRangeStart = 601719, XrefRangeEnd = 601740, MetadataInitTokenRva = 26382220L, MetadataInitFlagRva = 34622542L)]
	public unsafe void PlayEffect()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayEffect_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual: goes straight to the pointer resolved by token, and no arguments are
	/// marshalled.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 601862, RefRangeEnd = 601863, XrefRangeStart = 601825, XrefRangeEnd = 601862, MetadataInitTokenRva = 26381996L, MetadataInitFlagRva = 34622546L)]
	public unsafe void InBattleMoveSetting()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InBattleMoveSetting_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call to the native private method. Native exceptions come back as managed ones
	/// through the following check.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 601887, RefRangeEnd = 601889, XrefRangeStart = 601876, XrefRangeEnd = 601887, MetadataInitTokenRva = 26382184L, MetadataInitFlagRva = 34622548L)]
	public unsafe void OffestMoveSetting()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OffestMoveSetting_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Public in the native class, yet still called without a virtual lookup, so a native subclass
	/// cannot redirect it through this wrapper.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 601950, RefRangeEnd = 601953, XrefRangeStart = 601923, XrefRangeEnd = 601950, MetadataInitTokenRva = 26381948L, MetadataInitFlagRva = 34622551L)]
	public unsafe void ExecuteChangeSprite()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteChangeSprite_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Starts the native ReviveAnim with the given token as its only argument, and returns the
	/// UniTask the native method produced.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 602008, RefRangeEnd = 602009, XrefRangeStart = 601992, XrefRangeEnd = 602008, MetadataInitTokenRva = 26382248L, MetadataInitFlagRva = 34622555L)]
	public unsafe UniTask ReviveAnim(Il2CppSystem.Threading.CancellationToken token)
	{
		// One argument slot. CancellationToken is a value type, so the slot must hold a pointer to
		// the token's raw data, obtained by unboxing the wrapper, not a pointer to the boxed
		// object. The NotNull conversion rejects a null token wrapper instead of passing zero.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)token));
		// The returned pointer is a boxed UniTask, because il2cpp_runtime_invoke boxes value-type
		// results.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReviveAnim_Private_UniTask_CancellationToken_0, ((Il2CppObjectBase)this).Pointer, args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Builds the managed UniTask wrapper over that boxed result.
		return new UniTask(intPtr);
	}

	/// <summary>
	/// Passes the monster as the single argument. Il2CppObjectBaseToPtr gives zero for a null
	/// monster, so null reaches the native method as null and does not fail here.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 601415, RefRangeEnd = 601421, XrefRangeStart = 601413, XrefRangeEnd = 601415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMonsterData(Monster monster)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)monster);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMonsterData_Public_Void_Monster_0, ((Il2CppObjectBase)this).Pointer, ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual: the target is looked up on the object's actual native class, so an override in a
	/// native subclass runs rather than necessarily this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601421, XrefRangeEnd = 601428, MetadataInitTokenRva = 26382036L, MetadataInitFlagRva = 34622528L)]
	public unsafe override void Init(BattleSpriteEntity battleSpriteEntity, Transform transform)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Two argument slots, filled in the native parameter order: battleSpriteEntity first,
		// transform second. Either may be null and is then passed as zero.
		void** ptr2 = stackalloc void*[2];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)battleSpriteEntity);
		ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)transform);
		// il2cpp_object_get_virtual_method maps the base method pointer to the override for this
		// object's native class, and the result is what gets invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Init_Public_Virtual_Void_BattleSpriteEntity_Transform_0), ptr, ptr2, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual wrapper with no arguments. The implementation is chosen by the native object's
	/// class, so on an instance of a native subclass the subclass's Default runs.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Default()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Default_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch as Default. The object pointer is used twice: once to find the
	/// override and once as the instance the override runs on.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Ready()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Ready_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual, with no arguments and no result; its only effects are inside the native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601428, XrefRangeEnd = 601429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InBattle()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_InBattle_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch through the object's native class, then the usual exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601429, XrefRangeEnd = 601444, MetadataInitTokenRva = 26381908L, MetadataInitFlagRva = 34622529L)]
	public unsafe override void Emergence()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Emergence_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601444, XrefRangeEnd = 601456, MetadataInitTokenRva = 26382340L, MetadataInitFlagRva = 34622530L)]
	public unsafe override void UpdateEmergence()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_UpdateEmergence_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual; no arguments are passed and any native exception is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601456, XrefRangeEnd = 601466, MetadataInitTokenRva = 26381872L, MetadataInitFlagRva = 34622531L)]
	public unsafe override void EmergenceBoss()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_EmergenceBoss_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual. The cached BattlePlayerData predicate in the nested __c type carries this method's
	/// name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601466, XrefRangeEnd = 601503, MetadataInitTokenRva = 26382328L, MetadataInitFlagRva = 34622532L)]
	public unsafe override void UpdateEmergenceBoss()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_UpdateEmergenceBoss_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601503, XrefRangeEnd = 601504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateInBattle()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_UpdateInBattle_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides BattleAnimatorBase.MoveFront on the managed side but does no work itself; the
	/// native virtual lookup decides which code runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601504, XrefRangeEnd = 601517, MetadataInitTokenRva = 26382080L, MetadataInitFlagRva = 34622533L)]
	public unsafe override void MoveFront()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_MoveFront_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601559, XrefRangeEnd = 601568, MetadataInitTokenRva = 26382376L, MetadataInitFlagRva = 34622535L)]
	public unsafe override void UpdateMoveUpdate()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_UpdateMoveUpdate_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual; the whole effect happens in native code, and a native exception becomes a managed
	/// one on the following line.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601568, XrefRangeEnd = 601577, MetadataInitTokenRva = 26381920L, MetadataInitFlagRva = 34622536L)]
	public unsafe override void Escape()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Escape_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601577, XrefRangeEnd = 601587, MetadataInitTokenRva = 26382356L, MetadataInitFlagRva = 34622537L)]
	public unsafe override void UpdateEscape()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_UpdateEscape_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual wrapper with the same lookup-then-invoke pattern as the other overrides.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601587, XrefRangeEnd = 601590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void MoveCorpsFront()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_MoveCorpsFront_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void MoveCorpsBack()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_MoveCorpsBack_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void MoveBack()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_MoveBack_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual; any native exception is raised before the method returns, so a caller never
	/// continues after a silent native failure.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Skill()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Skill_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual, called through the same lookup as the other overrides.
	/// </summary>
	[CallerCount(0)]
	public unsafe override void RightAttack()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_RightAttack_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override void LeftAttack()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_LeftAttack_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual, no arguments, no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601590, XrefRangeEnd = 601591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateAttack()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_UpdateAttack_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual. The override is resolved from the object's class on every call, not cached.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601591, XrefRangeEnd = 601594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DamageSwing()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_DamageSwing_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateDamageSwing()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_UpdateDamageSwing_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601594, XrefRangeEnd = 601596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ExitDamageSwing()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ExitDamageSwing_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless virtual ChangeSprite, separate from the four-argument overload whose pointer
	/// is resolved in the static constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601596, XrefRangeEnd = 601624, MetadataInitTokenRva = 26381828L, MetadataInitFlagRva = 34622538L)]
	public unsafe override void ChangeSprite()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ChangeSprite_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateChangeSprite()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_UpdateChangeSprite_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601624, XrefRangeEnd = 601652, MetadataInitTokenRva = 26381960L, MetadataInitFlagRva = 34622539L)]
	public unsafe override void ExitChangeSprite()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ExitChangeSprite_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual; dispatched on the native object's actual class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601652, XrefRangeEnd = 601690, MetadataInitTokenRva = 26381860L, MetadataInitFlagRva = 34622540L)]
	public unsafe override void DownStart()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_DownStart_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601755, XrefRangeEnd = 601770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateDownStart()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_UpdateDownStart_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual; the native override runs with this object as its instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601820, XrefRangeEnd = 601825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Down()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Down_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct non-virtual call to the native private method. Native exceptions are rethrown by the
	/// following line.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601741, XrefRangeEnd = 601755, MetadataInitTokenRva = 26382200L, MetadataInitFlagRva = 34622543L)]
	public unsafe void PlayBossFlashEffect()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayBossFlashEffect_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call to the native private method, bypassing any override lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601770, XrefRangeEnd = 601803, MetadataInitTokenRva = 26382136L, MetadataInitFlagRva = 34622544L)]
	public unsafe void NormalDownUpdate()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NormalDownUpdate_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601803, XrefRangeEnd = 601806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateEffect()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEffect_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601806, XrefRangeEnd = 601820, MetadataInitTokenRva = 26382272L, MetadataInitFlagRva = 34622545L)]
	public unsafe void UpdateBossFlashEffect()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBossFlashEffect_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call through the pointer resolved by token, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601889, XrefRangeEnd = 601899, MetadataInitTokenRva = 26382168L, MetadataInitFlagRva = 34622549L)]
	public unsafe void OffestHorizontalMoveSetting()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OffestHorizontalMoveSetting_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual query. The native runtime returns the bool boxed, so the result has to be unboxed
	/// before it can be read.
	/// </summary>
	[CallerCount(0)]
	public unsafe override bool IsAnimEnd()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_IsAnimEnd_Public_Virtual_Boolean_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox returns a pointer to the boxed data, which is read here as a
		// one-byte bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Virtual; dispatched to the native class of the wrapped object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601964, XrefRangeEnd = 601982, MetadataInitTokenRva = 26382016L, MetadataInitFlagRva = 34622553L)]
	public unsafe override void InitRevive()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_InitRevive_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601982, XrefRangeEnd = 601992, MetadataInitTokenRva = 26382392L, MetadataInitFlagRva = 34622554L)]
	public unsafe override void UpdateRevive()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_UpdateRevive_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual; the native override runs with this object as its instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602009, XrefRangeEnd = 602027, MetadataInitTokenRva = 26382068L, MetadataInitFlagRva = 34622556L)]
	public unsafe override void MoveDejong()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_MoveDejong_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602027, XrefRangeEnd = 602028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateMoveDejong()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_UpdateMoveDejong_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ExitMoveDejong()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ExitMoveDejong_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual, no arguments; native exceptions are rethrown as managed ones.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602028, XrefRangeEnd = 602040, MetadataInitTokenRva = 26381832L, MetadataInitFlagRva = 34622557L)]
	public unsafe override void Critical()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Critical_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602040, XrefRangeEnd = 602049, MetadataInitTokenRva = 26382292L, MetadataInitFlagRva = 34622558L)]
	public unsafe override void UpdateCritical()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_UpdateCritical_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602049, XrefRangeEnd = 602058, MetadataInitTokenRva = 26381972L, MetadataInitFlagRva = 34622559L)]
	public unsafe override void ExitCritical()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ExitCritical_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual. It forwards to the native OnDestroy of the object's actual class and does no
	/// managed cleanup of its own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602058, XrefRangeEnd = 602059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDestroy()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static native string field, shared by every instance. Each read converts the native string
	/// into a new managed string, and each write allocates a new native string from the value.
	/// </summary>
	public static unsafe string TempPropertyBeforeAttack
	{
		get
		{
			// Filled by il2cpp_field_static_get_value on the next line; it holds nothing
			// meaningful before that call.
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TempPropertyBeforeAttack, &intPtr);
			// Converts to a managed string; a zero pointer gives null.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Each assignment allocates a fresh native string that holds a copy of value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TempPropertyBeforeAttack, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value field of type MonsterInType read straight from the object's memory: the field offset
	/// is added to the object pointer and the value is loaded. No native code runs, so no exception
	/// check is needed.
	/// </summary>
	public unsafe MonsterInType currentMonsterInType
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMonsterInType));
			return *(MonsterInType*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMonsterInType));
			*(MonsterInType*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Reference field. The getter maps a stored zero to null and otherwise wraps the pointer. The
	/// setter stores through il2cpp_gc_wbarrier_set_field, and a null value stores zero.
	/// </summary>
	public unsafe Monster monster
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Monster>(intPtr2);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// The store goes through the collector's write barrier so the garbage collector
			// records the new reference; a plain pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Plain int field read and written in place. Nothing here checks its range.
	/// </summary>
	public unsafe int inTypeId
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inTypeId));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inTypeId));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Float field. Setting it changes the native value immediately, with no native method
	/// involved.
	/// </summary>
	public unsafe float animTime
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animTime));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Int field accessed in place at its offset; writes take effect at once for any native code
	/// that reads it later.
	/// </summary>
	public unsafe int flashingCount
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashingCount));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashingCount));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Float field read and written directly in the object's memory.
	/// </summary>
	public unsafe float colorSpeed
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorSpeed));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorSpeed));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Raw field, separate from the virtual IsAnimEnd method. Writing it runs no native code, and
	/// whether IsAnimEnd reports it depends on the native implementation.
	/// </summary>
	public unsafe bool isAnimEnd
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAnimEnd));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAnimEnd));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Sprite reference field, with the same zero-to-null mapping and write-barrier store as
	/// monster.
	/// </summary>
	public unsafe Sprite prevSprite
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevSprite));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr2);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevSprite)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Sprite reference; reads map zero to null and writes go through the write barrier.
	/// </summary>
	public unsafe Sprite prevShadowSprite
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevShadowSprite));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr2);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevShadowSprite)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Sprite reference with the same access pattern as prevSprite.
	/// </summary>
	public unsafe Sprite changeSprite
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeSprite));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr2);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeSprite)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Sprite reference; assigning null stores zero in the native field.
	/// </summary>
	public unsafe Sprite shadowChangeSprite
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowChangeSprite));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr2);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowChangeSprite)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Vector2 copied by value in both directions. Changing a component of the returned struct
	/// leaves the native field unchanged until the whole struct is assigned back.
	/// </summary>
	public unsafe Vector2 facePos
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_facePos));
			return *(Vector2*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_facePos));
			*(Vector2*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Same copy semantics as facePos: read the struct, modify it, then assign it back for the
	/// change to reach the native object.
	/// </summary>
	public unsafe Vector2 mouthPos
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouthPos));
			return *(Vector2*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouthPos));
			*(Vector2*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Direct read of the field. The BattleEnemyEntity property at the top calls the native getter
	/// instead, which need not return exactly this field.
	/// </summary>
	public unsafe BattleEnemyEntity battleEnemyEntity
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleEnemyEntity));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleEnemyEntity>(intPtr2);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleEnemyEntity)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Bool field accessed in place at its offset.
	/// </summary>
	public unsafe bool isWait
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWait));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWait));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Transform reference field. Reads map zero to null, and writes go through the write barrier.
	/// </summary>
	public unsafe Transform myTransform
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myTransform));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Instance string field. The getter copies the native string into a managed one on each read.
	/// The setter allocates a new native string and stores it through the write barrier, so every
	/// set makes a new native allocation.
	/// </summary>
	public unsafe string colorStepVerticalKey
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorStepVerticalKey));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorStepVerticalKey)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Float field read and written in place.
	/// </summary>
	public unsafe float tempColorStepVertical
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempColorStepVertical));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempColorStepVertical));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Color struct copied by value. Editing a channel of the returned value does nothing until the
	/// modified struct is assigned back.
	/// </summary>
	public unsafe Color tempColor1
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempColor1));
			return *(Color*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempColor1));
			*(Color*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Same by-value Color access as tempColor1.
	/// </summary>
	public unsafe Color tempColor2
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempColor2));
			return *(Color*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempColor2));
			*(Color*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Reference to a native PlayEffect object. Zero reads as null, and writes go through the write
	/// barrier.
	/// </summary>
	public unsafe PlayEffect playEffectDown
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playEffectDown));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayEffect>(intPtr2);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playEffectDown)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Bool field read and written directly.
	/// </summary>
	public unsafe bool isDamaged
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDamaged));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDamaged));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Read and written as the nested enum's int-sized value. A native value other than 0 or 1
	/// comes through with no named member.
	/// </summary>
	public unsafe BossFlashDissapearState bossFlashDissapearState
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossFlashDissapearState));
			return *(BossFlashDissapearState*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossFlashDissapearState));
			*(BossFlashDissapearState*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Reference to a native CancellationTokenSource. Setting it replaces only the reference; the
	/// previous source is neither cancelled nor disposed here.
	/// </summary>
	public unsafe Il2CppSystem.Threading.CancellationTokenSource cancelTokenReviveAnim
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelTokenReviveAnim));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(intPtr2);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelTokenReviveAnim)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The values must stay 0 and 1 to match the native enum, because the field property
	/// reinterprets raw memory as this type.
	/// </summary>
	public enum BossFlashDissapearState
	{
		Flash = 0,
		Dissolve = 1
	}
}
