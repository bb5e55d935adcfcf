/*
 * Gives managed code access to a native IL2CPP object of class Last.Debugs.BattleDebugView from
 * Assembly-CSharp.dll, exposing its Unity UI references (Button, Toggle, InputField, Text) and its
 * Initialize and BattleInitialize methods. The static constructor resolves the native class, looks
 * up each field descriptor by name and each method descriptor by metadata token, and keeps them in
 * static readonly pointers that every later member reads. PascalCase properties and the methods
 * call native code through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. camelCase properties skip native code and read or write the object's fields at their
 * runtime offsets, storing through the GC write barrier.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
namespace Last.Debugs;

/// <summary>
/// Holds no instance state of its own: each instance carries only the native object pointer handed
/// to its base. Every property re-reads the native object, so values seen here reflect that object
/// at the moment of each access.
/// </summary>
public class BattleDebugView : MonoBehaviour
{
	/// <summary>
	/// Runs once, before the first instance is created or any static member is touched, so every
	/// descriptor below is filled before a property or method can use it. The class pointer is
	/// stored first because every lookup that follows, and il2cpp_object_new in the parameterless
	/// constructor, reads it from Il2CppClassPointerStore.
	/// </summary>
	static BattleDebugView()
	{
		// The class is located by assembly file name, namespace and class name. All three must
		// match the native metadata exactly for the lookup to find it, and every descriptor
		// resolved below is looked up inside the class this returns.
		Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Debugs", "BattleDebugView");
		// Runs the native class's static initialization now, ahead of the descriptor lookups and
		// of any invoke, so native static state is ready before managed code first reaches into
		// the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr);
		// Field descriptors are found by the exact native field name. Each stored descriptor is
		// read only by the camelCase property of the same name, which passes it to
		// il2cpp_field_get_offset. A mismatched string here therefore affects only that one
		// property's reads and writes.
		BattleDebugView.NativeFieldInfoPtr_battleEndWinButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, "battleEndWinButton");
		BattleDebugView.NativeFieldInfoPtr_battleEndLoseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, "battleEndLoseButton");
		BattleDebugView.NativeFieldInfoPtr_battleEscapeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, "battleEscapeButton");
		BattleDebugView.NativeFieldInfoPtr_absoluteItemDropToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, "absoluteItemDropToggle");
		BattleDebugView.NativeFieldInfoPtr_normalAttackHitProbilityToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, "normalAttackHitProbilityToggle");
		BattleDebugView.NativeFieldInfoPtr_normalAttackHitProbabilityValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, "normalAttackHitProbabilityValue");
		BattleDebugView.NativeFieldInfoPtr_additionAttackHitProbilityToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, "additionAttackHitProbilityToggle");
		BattleDebugView.NativeFieldInfoPtr_additionRandomValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, "additionRandomValue");
		// Each lookup writes its own static field and depends on nothing but the class pointer, so
		// the order of these lines has no effect on the results.
		BattleDebugView.NativeFieldInfoPtr_isNotUnableFight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, "isNotUnableFight");
		BattleDebugView.NativeFieldInfoPtr_isLogViewToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, "isLogViewToggle");
		BattleDebugView.NativeFieldInfoPtr_selectAbilityButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, "selectAbilityButton");
		BattleDebugView.NativeFieldInfoPtr_selectHoldingAbilityButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, "selectHoldingAbilityButton");
		BattleDebugView.NativeFieldInfoPtr_selectDirectIdAbilityButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, "selectDirectIdAbilityButton");
		BattleDebugView.NativeFieldInfoPtr_abilityIdInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, "abilityIdInputField");
		BattleDebugView.NativeFieldInfoPtr_selectConditionButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, "selectConditionButton");
		BattleDebugView.NativeFieldInfoPtr_reStartButtleButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, "reStartButtleButton");
		BattleDebugView.NativeFieldInfoPtr_monsterPartyInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, "monsterPartyInputField");
		// The descriptor carries no managed type. The Text wrapper type for this field is fixed
		// only by the generic argument in the nowMonsterIdText property.
		BattleDebugView.NativeFieldInfoPtr_nowMonsterIdText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, "nowMonsterIdText");
		BattleDebugView.NativeFieldInfoPtr_recoveryButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, "recoveryButton");
		BattleDebugView.NativeFieldInfoPtr_recoveryConditionButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, "recoveryConditionButton");
		BattleDebugView.NativeFieldInfoPtr_fixedDamageLimitToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, "fixedDamageLimitToggle");
		BattleDebugView.NativeFieldInfoPtr_fixedDamageButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, "fixedDamageButton");
		BattleDebugView.NativeFieldInfoPtr_useAbilityZeroMpToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, "useAbilityZeroMpToggle");
		BattleDebugView.NativeFieldInfoPtr_isDamageHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, "isDamageHit");
		BattleDebugView.NativeFieldInfoPtr_isDamageCritical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, "isDamageCritical");
		BattleDebugView.NativeFieldInfoPtr_isDamageMiss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, "isDamageMiss");
		BattleDebugView.NativeFieldInfoPtr_isDamageZero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, "isDamageZero");
		BattleDebugView.NativeFieldInfoPtr_viewConditionEffectTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, "viewConditionEffectTime");
		BattleDebugView.NativeFieldInfoPtr_atbValueOnButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, "atbValueOnButton");
		BattleDebugView.NativeFieldInfoPtr_atbValueOffButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, "atbValueOffButton");
		BattleDebugView.NativeFieldInfoPtr_gameSpeedInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, "gameSpeedInputField");
		// Methods are resolved by metadata token within the class rather than by name. Each token
		// must stay paired with the pointer field it fills, because the property reading that
		// field invokes whichever method the token selects, with an empty argument list.
		BattleDebugView.NativeMethodInfoPtr_get_BattleEndWinButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, 100671537u);
		BattleDebugView.NativeMethodInfoPtr_get_BattleEndLoseButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, 100671538u);
		BattleDebugView.NativeMethodInfoPtr_get_BattleEscapeButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, 100671539u);
		BattleDebugView.NativeMethodInfoPtr_get_AbsoluteItemDropToggle_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, 100671540u);
		BattleDebugView.NativeMethodInfoPtr_get_NormalAttackHitProbilityToggle_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, 100671541u);
		// Nothing here checks the return type of the method a token selects. How the result is
		// wrapped is decided only by the generic argument in the matching property, which for
		// NormalAttackHitProbabilityValue is Toggle.
		BattleDebugView.NativeMethodInfoPtr_get_NormalAttackHitProbabilityValue_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, 100671542u);
		BattleDebugView.NativeMethodInfoPtr_get_AdditionAttackHitProbilityToggle_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, 100671543u);
		BattleDebugView.NativeMethodInfoPtr_get_AdditionRandomValue_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, 100671544u);
		BattleDebugView.NativeMethodInfoPtr_get_IsNotUnableFight_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, 100671545u);
		BattleDebugView.NativeMethodInfoPtr_get_IsLogViewToggle_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, 100671546u);
		BattleDebugView.NativeMethodInfoPtr_get_SelectAbilityButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, 100671547u);
		BattleDebugView.NativeMethodInfoPtr_get_SelectHoldingAbilityButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, 100671548u);
		BattleDebugView.NativeMethodInfoPtr_get_SelectDirectIdAbilityButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, 100671549u);
		BattleDebugView.NativeMethodInfoPtr_get_AbilityIdInputField_Public_get_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, 100671550u);
		BattleDebugView.NativeMethodInfoPtr_get_SelectConditionButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, 100671551u);
		BattleDebugView.NativeMethodInfoPtr_get_ReStartButtleButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, 100671552u);
		BattleDebugView.NativeMethodInfoPtr_get_MonsterPartyInputField_Public_get_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, 100671553u);
		BattleDebugView.NativeMethodInfoPtr_get_NowMonsterIdText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, 100671554u);
		BattleDebugView.NativeMethodInfoPtr_get_RecoveryButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, 100671555u);
		BattleDebugView.NativeMethodInfoPtr_get_RecoveryConditionButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, 100671556u);
		BattleDebugView.NativeMethodInfoPtr_get_FixedDamageLimitToggle_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, 100671557u);
		BattleDebugView.NativeMethodInfoPtr_get_FixedDamageButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, 100671558u);
		BattleDebugView.NativeMethodInfoPtr_get_UseAbilityZeroMpToggle_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, 100671559u);
		BattleDebugView.NativeMethodInfoPtr_get_IsDamageHit_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, 100671560u);
		BattleDebugView.NativeMethodInfoPtr_get_IsDamageCritical_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, 100671561u);
		BattleDebugView.NativeMethodInfoPtr_get_IsDamageMiss_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, 100671562u);
		BattleDebugView.NativeMethodInfoPtr_get_IsDamageZero_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, 100671563u);
		BattleDebugView.NativeMethodInfoPtr_get_ViewConditionEffectTime_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, 100671564u);
		BattleDebugView.NativeMethodInfoPtr_get_ATBValueOnButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, 100671565u);
		BattleDebugView.NativeMethodInfoPtr_get_ATBValueOffButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, 100671566u);
		BattleDebugView.NativeMethodInfoPtr_get_GameSpeedInputField_Public_get_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, 100671567u);
		// The two void methods are resolved the same way. The descriptor name for BattleInitialize
		// contains Private, yet the managed method that uses it is public; invoking through a
		// method pointer does not pass through C# accessibility checks.
		BattleDebugView.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, 100671568u);
		BattleDebugView.NativeMethodInfoPtr_BattleInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, 100671569u);
		// Used once, by the parameterless constructor, and only after il2cpp_object_new has
		// allocated the object that this native constructor then runs on.
		BattleDebugView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr, 100671570u);
	}

	/// <summary>
	/// Wraps a native object that already exists, given its address. No native constructor runs, so
	/// the object's fields hold whatever native code has already set. The pointer is handed to the
	/// base wrapper, and every member later reads it back through Il2CppObjectBaseToPtrNotNull.
	/// </summary>
	public BattleDebugView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static readonly field descriptors are written once by the static constructor and read on
	/// each field access to obtain a byte offset. Being static readonly, they can be assigned only
	/// in that constructor and stay fixed afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_battleEndWinButton;

	private static readonly IntPtr NativeFieldInfoPtr_battleEndLoseButton;

	private static readonly IntPtr NativeFieldInfoPtr_battleEscapeButton;

	private static readonly IntPtr NativeFieldInfoPtr_absoluteItemDropToggle;

	private static readonly IntPtr NativeFieldInfoPtr_normalAttackHitProbilityToggle;

	private static readonly IntPtr NativeFieldInfoPtr_normalAttackHitProbabilityValue;

	private static readonly IntPtr NativeFieldInfoPtr_additionAttackHitProbilityToggle;

	private static readonly IntPtr NativeFieldInfoPtr_additionRandomValue;

	private static readonly IntPtr NativeFieldInfoPtr_isNotUnableFight;

	private static readonly IntPtr NativeFieldInfoPtr_isLogViewToggle;

	private static readonly IntPtr NativeFieldInfoPtr_selectAbilityButton;

	private static readonly IntPtr NativeFieldInfoPtr_selectHoldingAbilityButton;

	private static readonly IntPtr NativeFieldInfoPtr_selectDirectIdAbilityButton;

	private static readonly IntPtr NativeFieldInfoPtr_abilityIdInputField;

	private static readonly IntPtr NativeFieldInfoPtr_selectConditionButton;

	private static readonly IntPtr NativeFieldInfoPtr_reStartButtleButton;

	private static readonly IntPtr NativeFieldInfoPtr_monsterPartyInputField;

	private static readonly IntPtr NativeFieldInfoPtr_nowMonsterIdText;

	private static readonly IntPtr NativeFieldInfoPtr_recoveryButton;

	private static readonly IntPtr NativeFieldInfoPtr_recoveryConditionButton;

	private static readonly IntPtr NativeFieldInfoPtr_fixedDamageLimitToggle;

	private static readonly IntPtr NativeFieldInfoPtr_fixedDamageButton;

	private static readonly IntPtr NativeFieldInfoPtr_useAbilityZeroMpToggle;

	private static readonly IntPtr NativeFieldInfoPtr_isDamageHit;

	private static readonly IntPtr NativeFieldInfoPtr_isDamageCritical;

	private static readonly IntPtr NativeFieldInfoPtr_isDamageMiss;

	private static readonly IntPtr NativeFieldInfoPtr_isDamageZero;

	private static readonly IntPtr NativeFieldInfoPtr_viewConditionEffectTime;

	private static readonly IntPtr NativeFieldInfoPtr_atbValueOnButton;

	private static readonly IntPtr NativeFieldInfoPtr_atbValueOffButton;

	private static readonly IntPtr NativeFieldInfoPtr_gameSpeedInputField;

	/// <summary>
	/// Method descriptors for the native property getters are written once by the static
	/// constructor. Each one is the first argument to il2cpp_runtime_invoke in the PascalCase
	/// property of the matching name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BattleEndWinButton_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BattleEndLoseButton_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BattleEscapeButton_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AbsoluteItemDropToggle_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NormalAttackHitProbilityToggle_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NormalAttackHitProbabilityValue_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AdditionAttackHitProbilityToggle_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AdditionRandomValue_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsNotUnableFight_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsLogViewToggle_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SelectAbilityButton_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SelectHoldingAbilityButton_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SelectDirectIdAbilityButton_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AbilityIdInputField_Public_get_InputField_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SelectConditionButton_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ReStartButtleButton_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MonsterPartyInputField_Public_get_InputField_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NowMonsterIdText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RecoveryButton_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RecoveryConditionButton_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FixedDamageLimitToggle_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FixedDamageButton_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UseAbilityZeroMpToggle_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsDamageHit_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsDamageCritical_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsDamageMiss_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsDamageZero_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ViewConditionEffectTime_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ATBValueOnButton_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ATBValueOffButton_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GameSpeedInputField_Public_get_InputField_0;

	/// <summary>
	/// Descriptors for Initialize and BattleInitialize, each invoked with no arguments by the
	/// managed method of the same name near the end of the class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BattleInitialize_Private_Void_0;

	/// <summary>
	/// Descriptor of the native instance constructor, invoked on freshly allocated objects by the
	/// parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only: there is no setter, so assigning the underlying reference goes through
	/// battleEndWinButton further down. Each read calls into native code again, and nothing is
	/// cached on the managed side.
	/// </summary>
	public unsafe Button BattleEndWinButton
	{
		get
		{
			// The native address of this object becomes the instance argument of the call.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot where the runtime reports a thrown native exception;
			// RaiseExceptionIfNecessary inspects it next.
			IntPtr intPtr2 = default(IntPtr);
			// The getter takes no parameters, so the argument array is null. For a reference-typed
			// result the returned value is the native object pointer itself.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BattleDebugView.NativeMethodInfoPtr_get_BattleEndWinButton_Public_get_Button_0, intPtr, (void**)null, out intPtr2);
			// Checked before the result is touched. If the native getter threw, a managed
			// exception is raised here and the return value is never wrapped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Zero means the native getter returned null, which becomes C# null. Otherwise
			// Il2CppObjectPool.Get<Button> supplies the managed Button wrapper for that address.
			// Example: a result of 0 returns null without consulting the pool.
			return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Button>(intPtr3);
		}
	}

	/// <summary>
	/// Same invoke-and-wrap sequence, bound to the get_BattleEndLoseButton descriptor. A native
	/// exception from that getter surfaces here as a managed exception at the point of access.
	/// </summary>
	public unsafe Button BattleEndLoseButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BattleDebugView.NativeMethodInfoPtr_get_BattleEndLoseButton_Public_get_Button_0, intPtr, (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Button>(intPtr3);
		}
	}

	/// <summary>
	/// Bound to the get_BattleEscapeButton descriptor. Like the other getters, it hands back null
	/// rather than throwing when the native result is null.
	/// </summary>
	public unsafe Button BattleEscapeButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BattleDebugView.NativeMethodInfoPtr_get_BattleEscapeButton_Public_get_Button_0, intPtr, (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Button>(intPtr3);
		}
	}

	/// <summary>
	/// Wraps its result as Toggle instead of Button. The generic argument to Il2CppObjectPool.Get
	/// alone decides the managed type, so it has to match the object the native getter returns.
	/// </summary>
	public unsafe Toggle AbsoluteItemDropToggle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BattleDebugView.NativeMethodInfoPtr_get_AbsoluteItemDropToggle_Public_get_Toggle_0, intPtr, (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Toggle>(intPtr3);
		}
	}

	/// <summary>
	/// Toggle getter for the get_NormalAttackHitProbilityToggle descriptor. Its name is matched by
	/// the field-backed normalAttackHitProbilityToggle, which reads the slot without running native
	/// code.
	/// </summary>
	public unsafe Toggle NormalAttackHitProbilityToggle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BattleDebugView.NativeMethodInfoPtr_get_NormalAttackHitProbilityToggle_Public_get_Toggle_0, intPtr, (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Toggle>(intPtr3);
		}
	}

	/// <summary>
	/// The result is wrapped as Toggle, the same type that the field-backed
	/// normalAttackHitProbabilityValue declares, so both routes hand back the same kind of wrapper.
	/// </summary>
	public unsafe Toggle NormalAttackHitProbabilityValue
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BattleDebugView.NativeMethodInfoPtr_get_NormalAttackHitProbabilityValue_Public_get_Toggle_0, intPtr, (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Toggle>(intPtr3);
		}
	}

	public unsafe Toggle AdditionAttackHitProbilityToggle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BattleDebugView.NativeMethodInfoPtr_get_AdditionAttackHitProbilityToggle_Public_get_Toggle_0, intPtr, (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Toggle>(intPtr3);
		}
	}

	/// <summary>
	/// Also typed Toggle. Because each access re-invokes native code, callers that read it many
	/// times pay one runtime invoke per read.
	/// </summary>
	public unsafe Toggle AdditionRandomValue
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BattleDebugView.NativeMethodInfoPtr_get_AdditionRandomValue_Public_get_Toggle_0, intPtr, (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Toggle>(intPtr3);
		}
	}

	/// <summary>
	/// Toggle getter bound to get_IsNotUnableFight. isNotUnableFight gives the stored field itself
	/// rather than the result of this native getter.
	/// </summary>
	public unsafe Toggle IsNotUnableFight
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BattleDebugView.NativeMethodInfoPtr_get_IsNotUnableFight_Public_get_Toggle_0, intPtr, (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Toggle>(intPtr3);
		}
	}

	/// <summary>
	/// Bound to get_IsLogViewToggle. Holding the returned wrapper across calls avoids repeated
	/// invokes, as nothing here caches it.
	/// </summary>
	public unsafe Toggle IsLogViewToggle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BattleDebugView.NativeMethodInfoPtr_get_IsLogViewToggle_Public_get_Toggle_0, intPtr, (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Toggle>(intPtr3);
		}
	}

	/// <summary>
	/// First of three ability selection getters. All three are Button-typed and follow the same
	/// null-to-null mapping.
	/// </summary>
	public unsafe Button SelectAbilityButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BattleDebugView.NativeMethodInfoPtr_get_SelectAbilityButton_Public_get_Button_0, intPtr, (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Button>(intPtr3);
		}
	}

	public unsafe Button SelectHoldingAbilityButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BattleDebugView.NativeMethodInfoPtr_get_SelectHoldingAbilityButton_Public_get_Button_0, intPtr, (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Button>(intPtr3);
		}
	}

	/// <summary>
	/// Button getter bound to get_SelectDirectIdAbilityButton. It sits next to AbilityIdInputField,
	/// which returns an InputField rather than a Button.
	/// </summary>
	public unsafe Button SelectDirectIdAbilityButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BattleDebugView.NativeMethodInfoPtr_get_SelectDirectIdAbilityButton_Public_get_Button_0, intPtr, (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Button>(intPtr3);
		}
	}

	/// <summary>
	/// Wraps the result as InputField. The invoke sequence is identical to the Button and Toggle
	/// getters; only the generic argument to Il2CppObjectPool.Get differs.
	/// </summary>
	public unsafe InputField AbilityIdInputField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BattleDebugView.NativeMethodInfoPtr_get_AbilityIdInputField_Public_get_InputField_0, intPtr, (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<InputField>(intPtr3);
		}
	}

	public unsafe Button SelectConditionButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BattleDebugView.NativeMethodInfoPtr_get_SelectConditionButton_Public_get_Button_0, intPtr, (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Button>(intPtr3);
		}
	}

	/// <summary>
	/// Button getter for get_ReStartButtleButton. The static constructor's field lookup uses the
	/// string reStartButtleButton, and it is that string, not this property's name, that must match
	/// the native field.
	/// </summary>
	public unsafe Button ReStartButtleButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BattleDebugView.NativeMethodInfoPtr_get_ReStartButtleButton_Public_get_Button_0, intPtr, (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Button>(intPtr3);
		}
	}

	/// <summary>
	/// InputField getter for get_MonsterPartyInputField. Null comes back when the native getter
	/// returns null, so callers should check before using it.
	/// </summary>
	public unsafe InputField MonsterPartyInputField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BattleDebugView.NativeMethodInfoPtr_get_MonsterPartyInputField_Public_get_InputField_0, intPtr, (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<InputField>(intPtr3);
		}
	}

	/// <summary>
	/// The only getter typed Text; the pool is asked for a Text wrapper, matching the field-backed
	/// nowMonsterIdText property.
	/// </summary>
	public unsafe Text NowMonsterIdText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BattleDebugView.NativeMethodInfoPtr_get_NowMonsterIdText_Public_get_Text_0, intPtr, (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Text>(intPtr3);
		}
	}

	/// <summary>
	/// Button getter bound to get_RecoveryButton. RecoveryConditionButton below uses a separate
	/// descriptor even though the two follow identical code.
	/// </summary>
	public unsafe Button RecoveryButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BattleDebugView.NativeMethodInfoPtr_get_RecoveryButton_Public_get_Button_0, intPtr, (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Button>(intPtr3);
		}
	}

	public unsafe Button RecoveryConditionButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BattleDebugView.NativeMethodInfoPtr_get_RecoveryConditionButton_Public_get_Button_0, intPtr, (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Button>(intPtr3);
		}
	}

	/// <summary>
	/// Toggle getter bound to get_FixedDamageLimitToggle. Its exception check runs before any
	/// wrapper is built, so a throwing getter never yields a partly built result.
	/// </summary>
	public unsafe Toggle FixedDamageLimitToggle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BattleDebugView.NativeMethodInfoPtr_get_FixedDamageLimitToggle_Public_get_Toggle_0, intPtr, (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Toggle>(intPtr3);
		}
	}

	public unsafe Button FixedDamageButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BattleDebugView.NativeMethodInfoPtr_get_FixedDamageButton_Public_get_Button_0, intPtr, (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Button>(intPtr3);
		}
	}

	/// <summary>
	/// Toggle getter bound to get_UseAbilityZeroMpToggle through a token resolved once in the
	/// static constructor; no lookup happens at call time.
	/// </summary>
	public unsafe Toggle UseAbilityZeroMpToggle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BattleDebugView.NativeMethodInfoPtr_get_UseAbilityZeroMpToggle_Public_get_Toggle_0, intPtr, (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Toggle>(intPtr3);
		}
	}

	/// <summary>
	/// First of four Toggle getters with the IsDamage prefix. Each is bound to its own descriptor
	/// and each maps a null result to null.
	/// </summary>
	public unsafe Toggle IsDamageHit
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BattleDebugView.NativeMethodInfoPtr_get_IsDamageHit_Public_get_Toggle_0, intPtr, (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Toggle>(intPtr3);
		}
	}

	public unsafe Toggle IsDamageCritical
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BattleDebugView.NativeMethodInfoPtr_get_IsDamageCritical_Public_get_Toggle_0, intPtr, (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Toggle>(intPtr3);
		}
	}

	public unsafe Toggle IsDamageMiss
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BattleDebugView.NativeMethodInfoPtr_get_IsDamageMiss_Public_get_Toggle_0, intPtr, (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Toggle>(intPtr3);
		}
	}

	/// <summary>
	/// Last of the IsDamage getters. The type passed to Il2CppObjectPool.Get is Toggle here, as in
	/// the other three.
	/// </summary>
	public unsafe Toggle IsDamageZero
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BattleDebugView.NativeMethodInfoPtr_get_IsDamageZero_Public_get_Toggle_0, intPtr, (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Toggle>(intPtr3);
		}
	}

	public unsafe Toggle ViewConditionEffectTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BattleDebugView.NativeMethodInfoPtr_get_ViewConditionEffectTime_Public_get_Toggle_0, intPtr, (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Toggle>(intPtr3);
		}
	}

	/// <summary>
	/// The two ATB getters both return Button and differ only in the descriptor they invoke.
	/// </summary>
	public unsafe Button ATBValueOnButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BattleDebugView.NativeMethodInfoPtr_get_ATBValueOnButton_Public_get_Button_0, intPtr, (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Button>(intPtr3);
		}
	}

	public unsafe Button ATBValueOffButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BattleDebugView.NativeMethodInfoPtr_get_ATBValueOffButton_Public_get_Button_0, intPtr, (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Button>(intPtr3);
		}
	}

	/// <summary>
	/// Last native getter; it returns an InputField. Like every getter above, it has no setter, so
	/// writes to the slot go through gameSpeedInputField.
	/// </summary>
	public unsafe InputField GameSpeedInputField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BattleDebugView.NativeMethodInfoPtr_get_GameSpeedInputField_Public_get_InputField_0, intPtr, (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<InputField>(intPtr3);
		}
	}

	/// <summary>
	/// Reads and writes the native field directly instead of calling a native getter or setter, so
	/// no native code runs and no exception check follows. The byte offset is requested from the
	/// runtime on every access rather than cached.
	/// </summary>
	public unsafe Button battleEndWinButton
	{
		get
		{
			// Field address = native object address + byte offset from il2cpp_field_get_offset.
			// Example: an object at 0x1000 whose field offset is 0x18 gives a slot at 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_battleEndWinButton));
			// Loads the reference held in that slot as a raw native pointer.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Button result;
			// A zero slot means the field is null, and the property returns null without asking
			// the pool for a wrapper.
			if (!(intPtr2 == (IntPtr)0))
			{
				// For a non-zero slot the pool returns a Button wrapper over the native object the
				// field points to, so changes made through it land on that object.
				Button button = Il2CppObjectPool.Get<Button>(intPtr2);
				result = button;
			}
			else
			{
				result = null;
			}
			return result;
		}
		// Writes the field through il2cpp_gc_wbarrier_set_field instead of a plain store, so the
		// garbage collector records the new reference held by this object.
		set
		{
			// The object pointer is needed twice: as the base for the slot address and as the
			// owning object passed to the write barrier.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same address arithmetic as the getter: object address plus the runtime-reported
			// offset for this field.
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_battleEndWinButton));
			// The assigned wrapper is converted to its native address with Il2CppObjectBaseToPtr,
			// a different call from the NotNull one used for this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field-backed Button like battleEndWinButton, using the battleEndLoseButton descriptor for
	/// its offset. Getter and setter must use the same descriptor, or they would touch different
	/// slots.
	/// </summary>
	public unsafe Button battleEndLoseButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_battleEndLoseButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Button result;
			if (!(intPtr2 == (IntPtr)0))
			{
				Button button = Il2CppObjectPool.Get<Button>(intPtr2);
				result = button;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_battleEndLoseButton));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button battleEscapeButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_battleEscapeButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Button result;
			if (!(intPtr2 == (IntPtr)0))
			{
				Button button = Il2CppObjectPool.Get<Button>(intPtr2);
				result = button;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_battleEscapeButton));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First field-backed Toggle. The layout matches the Button properties; only the generic
	/// argument of Il2CppObjectPool.Get and the declared type change.
	/// </summary>
	public unsafe Toggle absoluteItemDropToggle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_absoluteItemDropToggle));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Toggle result;
			if (!(intPtr2 == (IntPtr)0))
			{
				Toggle toggle = Il2CppObjectPool.Get<Toggle>(intPtr2);
				result = toggle;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_absoluteItemDropToggle));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Toggle normalAttackHitProbilityToggle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_normalAttackHitProbilityToggle));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Toggle result;
			if (!(intPtr2 == (IntPtr)0))
			{
				Toggle toggle = Il2CppObjectPool.Get<Toggle>(intPtr2);
				result = toggle;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_normalAttackHitProbilityToggle));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Declared Toggle, so whatever the slot holds is wrapped as a Toggle. The declared type must
	/// match the native field's type for the wrapper to be valid.
	/// </summary>
	public unsafe Toggle normalAttackHitProbabilityValue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_normalAttackHitProbabilityValue));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Toggle result;
			if (!(intPtr2 == (IntPtr)0))
			{
				Toggle toggle = Il2CppObjectPool.Get<Toggle>(intPtr2);
				result = toggle;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_normalAttackHitProbabilityValue));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Toggle additionAttackHitProbilityToggle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_additionAttackHitProbilityToggle));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Toggle result;
			if (!(intPtr2 == (IntPtr)0))
			{
				Toggle toggle = Il2CppObjectPool.Get<Toggle>(intPtr2);
				result = toggle;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_additionAttackHitProbilityToggle));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Toggle additionRandomValue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_additionRandomValue));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Toggle result;
			if (!(intPtr2 == (IntPtr)0))
			{
				Toggle toggle = Il2CppObjectPool.Get<Toggle>(intPtr2);
				result = toggle;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_additionRandomValue));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Toggle slot located through the isNotUnableFight descriptor. Writing here replaces the
	/// reference native code will find in this field.
	/// </summary>
	public unsafe Toggle isNotUnableFight
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_isNotUnableFight));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Toggle result;
			if (!(intPtr2 == (IntPtr)0))
			{
				Toggle toggle = Il2CppObjectPool.Get<Toggle>(intPtr2);
				result = toggle;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_isNotUnableFight));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Toggle isLogViewToggle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_isLogViewToggle));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Toggle result;
			if (!(intPtr2 == (IntPtr)0))
			{
				Toggle toggle = Il2CppObjectPool.Get<Toggle>(intPtr2);
				result = toggle;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_isLogViewToggle));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button slot for selectAbilityButton. Assigning a new Button repoints the native field to
	/// that button's object through the barrier-backed store in the setter.
	/// </summary>
	public unsafe Button selectAbilityButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_selectAbilityButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Button result;
			if (!(intPtr2 == (IntPtr)0))
			{
				Button button = Il2CppObjectPool.Get<Button>(intPtr2);
				result = button;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_selectAbilityButton));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button selectHoldingAbilityButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_selectHoldingAbilityButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Button result;
			if (!(intPtr2 == (IntPtr)0))
			{
				Button button = Il2CppObjectPool.Get<Button>(intPtr2);
				result = button;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_selectHoldingAbilityButton));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button selectDirectIdAbilityButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_selectDirectIdAbilityButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Button result;
			if (!(intPtr2 == (IntPtr)0))
			{
				Button button = Il2CppObjectPool.Get<Button>(intPtr2);
				result = button;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_selectDirectIdAbilityButton));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First field-backed InputField. Its getter returns null for an empty slot, so callers must
	/// check before use.
	/// </summary>
	public unsafe InputField abilityIdInputField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_abilityIdInputField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			InputField result;
			if (!(intPtr2 == (IntPtr)0))
			{
				InputField inputField = Il2CppObjectPool.Get<InputField>(intPtr2);
				result = inputField;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_abilityIdInputField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button selectConditionButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_selectConditionButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Button result;
			if (!(intPtr2 == (IntPtr)0))
			{
				Button button = Il2CppObjectPool.Get<Button>(intPtr2);
				result = button;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_selectConditionButton));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button reStartButtleButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_reStartButtleButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Button result;
			if (!(intPtr2 == (IntPtr)0))
			{
				Button button = Il2CppObjectPool.Get<Button>(intPtr2);
				result = button;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_reStartButtleButton));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputField monsterPartyInputField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_monsterPartyInputField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			InputField result;
			if (!(intPtr2 == (IntPtr)0))
			{
				InputField inputField = Il2CppObjectPool.Get<InputField>(intPtr2);
				result = inputField;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_monsterPartyInputField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The only field-backed Text property. Its setter stores the Text wrapper's native address
	/// into the nowMonsterIdText slot.
	/// </summary>
	public unsafe Text nowMonsterIdText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_nowMonsterIdText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Text result;
			if (!(intPtr2 == (IntPtr)0))
			{
				Text text = Il2CppObjectPool.Get<Text>(intPtr2);
				result = text;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_nowMonsterIdText));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button slot for recoveryButton, separate from recoveryConditionButton, which uses its own
	/// descriptor and therefore its own offset.
	/// </summary>
	public unsafe Button recoveryButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_recoveryButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Button result;
			if (!(intPtr2 == (IntPtr)0))
			{
				Button button = Il2CppObjectPool.Get<Button>(intPtr2);
				result = button;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_recoveryButton));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button recoveryConditionButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_recoveryConditionButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Button result;
			if (!(intPtr2 == (IntPtr)0))
			{
				Button button = Il2CppObjectPool.Get<Button>(intPtr2);
				result = button;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_recoveryConditionButton));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Toggle slot for fixedDamageLimitToggle. No exception check follows the read, since no native
	/// method is invoked, unlike FixedDamageLimitToggle.
	/// </summary>
	public unsafe Toggle fixedDamageLimitToggle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_fixedDamageLimitToggle));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Toggle result;
			if (!(intPtr2 == (IntPtr)0))
			{
				Toggle toggle = Il2CppObjectPool.Get<Toggle>(intPtr2);
				result = toggle;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_fixedDamageLimitToggle));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button fixedDamageButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_fixedDamageButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Button result;
			if (!(intPtr2 == (IntPtr)0))
			{
				Button button = Il2CppObjectPool.Get<Button>(intPtr2);
				result = button;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_fixedDamageButton));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Toggle slot for useAbilityZeroMpToggle. The setter writes only the pointer-sized slot at
	/// this field's offset and leaves other fields untouched.
	/// </summary>
	public unsafe Toggle useAbilityZeroMpToggle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_useAbilityZeroMpToggle));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Toggle result;
			if (!(intPtr2 == (IntPtr)0))
			{
				Toggle toggle = Il2CppObjectPool.Get<Toggle>(intPtr2);
				result = toggle;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_useAbilityZeroMpToggle));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The four isDamage slots each resolve their own offset, so assigning one Toggle never affects
	/// the other three.
	/// </summary>
	public unsafe Toggle isDamageHit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_isDamageHit));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Toggle result;
			if (!(intPtr2 == (IntPtr)0))
			{
				Toggle toggle = Il2CppObjectPool.Get<Toggle>(intPtr2);
				result = toggle;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_isDamageHit));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Toggle isDamageCritical
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_isDamageCritical));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Toggle result;
			if (!(intPtr2 == (IntPtr)0))
			{
				Toggle toggle = Il2CppObjectPool.Get<Toggle>(intPtr2);
				result = toggle;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_isDamageCritical));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Toggle isDamageMiss
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_isDamageMiss));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Toggle result;
			if (!(intPtr2 == (IntPtr)0))
			{
				Toggle toggle = Il2CppObjectPool.Get<Toggle>(intPtr2);
				result = toggle;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_isDamageMiss));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last of the isDamage slots, read and written at the offset of the isDamageZero descriptor.
	/// </summary>
	public unsafe Toggle isDamageZero
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_isDamageZero));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Toggle result;
			if (!(intPtr2 == (IntPtr)0))
			{
				Toggle toggle = Il2CppObjectPool.Get<Toggle>(intPtr2);
				result = toggle;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_isDamageZero));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Toggle viewConditionEffectTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_viewConditionEffectTime));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Toggle result;
			if (!(intPtr2 == (IntPtr)0))
			{
				Toggle toggle = Il2CppObjectPool.Get<Toggle>(intPtr2);
				result = toggle;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_viewConditionEffectTime));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button slot for atbValueOnButton. atbValueOffButton below is a separate slot with its own
	/// offset.
	/// </summary>
	public unsafe Button atbValueOnButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_atbValueOnButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Button result;
			if (!(intPtr2 == (IntPtr)0))
			{
				Button button = Il2CppObjectPool.Get<Button>(intPtr2);
				result = button;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_atbValueOnButton));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button atbValueOffButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_atbValueOffButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Button result;
			if (!(intPtr2 == (IntPtr)0))
			{
				Button button = Il2CppObjectPool.Get<Button>(intPtr2);
				result = button;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_atbValueOffButton));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last field-backed property: an InputField slot, read and written at the offset recorded for
	/// gameSpeedInputField.
	/// </summary>
	public unsafe InputField gameSpeedInputField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_gameSpeedInputField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			InputField result;
			if (!(intPtr2 == (IntPtr)0))
			{
				InputField inputField = Il2CppObjectPool.Get<InputField>(intPtr2);
				result = inputField;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BattleDebugView.NativeFieldInfoPtr_gameSpeedInputField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native Initialize on this object with no arguments. Any native exception becomes a
	/// managed one before this method returns.
	/// </summary>
	public unsafe void Initialize()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BattleDebugView.NativeMethodInfoPtr_Initialize_Public_Void_0, intPtr, (void**)null, out intPtr2);
		// Without this check, a native failure inside Initialize would pass unnoticed by the
		// managed caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Runs the native BattleInitialize the same way. No ordering between it and Initialize is
	/// enforced here, so the caller decides which runs first.
	/// </summary>
	public unsafe void BattleInitialize()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BattleDebugView.NativeMethodInfoPtr_BattleInitialize_Private_Void_0, intPtr, (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Creates a new native object rather than wrapping an existing one. il2cpp_object_new
	/// allocates it from the class pointer set by the static constructor, the pointer constructor
	/// wraps it, and only then is the native constructor invoked, because that invoke needs the
	/// address obtained from this.
	/// </summary>
	public unsafe BattleDebugView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleDebugView>.NativeClassPtr))
	{
		// Reads back the address of the object just allocated in the constructor chain.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// Runs the native instance constructor on the new object with no arguments. Until it
		// returns, the object holds only what allocation produced.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BattleDebugView.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)null, out intPtr2);
		// A native constructor failure is raised here as a managed exception, after the allocation
		// has already happened.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}
}
