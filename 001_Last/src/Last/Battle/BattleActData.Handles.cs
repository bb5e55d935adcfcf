/*
 * Connects the managed BattleActData type to its native IL2CPP class by resolving and caching
 * native pointers once, when the type is first initialized. The static constructor finds the class
 * in the Assembly-CSharp.dll image and runs that class's native static initialization. It then
 * looks up a field-info pointer for each listed native field by its exact name and a method-info
 * pointer for each listed method by its metadata token. Every lookup after the first uses the
 * class pointer stored at the top, so that assignment must come before everything else. The
 * results are left in static fields for later use.
 */
namespace Last.Battle;

public partial class BattleActData : Il2CppSystem.Object
{
	/// <summary>
	/// The C# runtime runs a static constructor once, before the type's first static member access
	/// or first instance creation. If any call here throws, the type stays unusable and later uses
	/// raise TypeInitializationException. Any new lookup must therefore be added here, after the
	/// class pointer lines.
	/// </summary>
	static BattleActData()
	{
		// GetIl2CppClass finds the native class from three exact strings: the image name, the
		// namespace and the type name. Il2CppClassPointerStore keeps one pointer per managed type
		// argument, so the value written here is what every later lookup in this constructor reads
		// back. If the strings do not match the native metadata, every lookup below uses a bad
		// class pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "BattleActData");
		// Runs the native class's own static initialization right after the pointer is stored.
		// Native static state is then ready before anything is reached through the field and
		// method pointers resolved below. It must follow the line above, because it reads the
		// pointer that line stores.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr);
		// GetIl2CppField looks up a field by its exact name on the stored class pointer. Names
		// written as <Name>k__BackingField are the storage fields behind auto-properties in the
		// native class, so the angle brackets and suffix must be kept exactly as shown. This
		// pointer and the next six hold the attacker and the unit-target arrays.
		NativeFieldInfoPtr__AttackUnitData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, "<AttackUnitData>k__BackingField");
		// Three target arrays are stored separately: the current targets, the "before" targets and
		// the first-selected targets. Each has a get pointer and a private set pointer at 66-71.
		// The latter two also have public Set methods resolved at 134-135.
		NativeFieldInfoPtr__TargetUnitDatas_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, "<TargetUnitDatas>k__BackingField");
		NativeFieldInfoPtr__BeforeTargetUnitDatas_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, "<BeforeTargetUnitDatas>k__BackingField");
		NativeFieldInfoPtr__FirstSelectedTargetUnitDatas_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, "<FirstSelectedTargetUnitDatas>k__BackingField");
		// ProtectedTarget is a single unit, while ProtectUnitOthers on the next line is an array.
		// The two are bound as separate fields but are paired by the three-parameter
		// SetProtectData method resolved at 120.
		NativeFieldInfoPtr__ProtectedTarget_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, "<ProtectedTarget>k__BackingField");
		NativeFieldInfoPtr__ProtectUnitOthers_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, "<ProtectUnitOthers>k__BackingField");
		// The reflect fields come as a pair, ReflectUnitDatas and ReflectedTargetUnitDatas. Their
		// public setters are SetReflectUnitDatas and SetReflectTargetUnitDatas at 121-122. Note
		// that the second setter's name has no "ed", unlike its field.
		NativeFieldInfoPtr__ReflectUnitDatas_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, "<ReflectUnitDatas>k__BackingField");
		NativeFieldInfoPtr__ReflectedTargetUnitDatas_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, "<ReflectedTargetUnitDatas>k__BackingField");
		// Command is the last of the auto-property backing fields in this first run. Its get/set
		// pair is resolved at 80-81, and ClearCommand at 132 is a separate public method bound to
		// the same class.
		NativeFieldInfoPtr__Command_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, "<Command>k__BackingField");
		// From here the names have no backing-field suffix and are looked up exactly as written.
		// abilityList and itemList line up by name with the List-of-Ability and
		// List-of-OwnedItemData parameters in the constructor overloads resolved at 103-105.
		NativeFieldInfoPtr_abilityList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, "abilityList");
		NativeFieldInfoPtr_itemList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, "itemList");
		NativeFieldInfoPtr_skipAddConditionUnitData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, "skipAddConditionUnitData");
		// A long run of lowercase flag and value fields, each resolved by its own name string.
		// Lookup is case-sensitive. These lowercase names and the capitalized ones further down
		// (AttackedWeapon, ContinuousFight, IsUsedItem) are separate native fields and must not be
		// renamed to match each other.
		NativeFieldInfoPtr_isMagicSealSword = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, "isMagicSealSword");
		NativeFieldInfoPtr_isCopiedAct = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, "isCopiedAct");
		NativeFieldInfoPtr_isCopiedBaseAct = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, "isCopiedBaseAct");
		NativeFieldInfoPtr_isNotCopiedAct = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, "isNotCopiedAct");
		NativeFieldInfoPtr_isSleepMagicSword = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, "isSleepMagicSword");
		NativeFieldInfoPtr_isFormulation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, "isFormulation");
		NativeFieldInfoPtr_isChangeAbilityByWeapon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, "isChangeAbilityByWeapon");
		NativeFieldInfoPtr_isAddAbilityByWeapon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, "isAddAbilityByWeapon");
		NativeFieldInfoPtr_isAddOrChangeAbilityEffectiveWeapon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, "isAddOrChangeAbilityEffectiveWeapon");
		NativeFieldInfoPtr_isManipulateAttack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, "isManipulateAttack");
		// copiedBaseContentId and usedContentId are resolved between the copy-related flags above
		// and the act-kind flags below. The order of these lines only affects when each pointer is
		// filled; none of them reads another.
		NativeFieldInfoPtr_copiedBaseContentId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, "copiedBaseContentId");
		NativeFieldInfoPtr_usedContentId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, "usedContentId");
		NativeFieldInfoPtr_isQuick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, "isQuick");
		NativeFieldInfoPtr_isCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, "isCounter");
		NativeFieldInfoPtr_isOccurrenceCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, "isOccurrenceCounter");
		NativeFieldInfoPtr_isChainAct = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, "isChainAct");
		NativeFieldInfoPtr_isRelease = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, "isRelease");
		NativeFieldInfoPtr_isCallSummon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, "isCallSummon");
		NativeFieldInfoPtr_isAuto = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, "isAuto");
		NativeFieldInfoPtr_isRandomAct = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, "isRandomAct");
		// baseActData is a plain field. ImpersonationBaseActData at 63 is a separate auto-property
		// backing field, so the two are distinct storage slots even though both names refer to a
		// base act.
		NativeFieldInfoPtr_baseActData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, "baseActData");
		NativeFieldInfoPtr_useItemMessageId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, "useItemMessageId");
		NativeFieldInfoPtr_counterCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, "counterCount");
		// "looseEntity" is looked up exactly as spelled. A lookup succeeds only when the string
		// matches the native field name character for character.
		NativeFieldInfoPtr_looseEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, "looseEntity");
		NativeFieldInfoPtr_isMagicAttack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, "isMagicAttack");
		NativeFieldInfoPtr_isHitBlink = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, "isHitBlink");
		NativeFieldInfoPtr_continuousCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, "continuousCount");
		NativeFieldInfoPtr_isGolemHit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, "isGolemHit");
		// changeBeforeAbilityList is resolved alongside the other ability-related fields.
		// SetChangeAbility (Ability, Boolean) and RemoveAbility, resolved at 123 and 125, are the
		// public methods bound nearby.
		NativeFieldInfoPtr_changeBeforeAbilityList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, "changeBeforeAbilityList");
		// A second run of auto-property backing fields starts here, each with a get pointer and a
		// private set pointer between 82 and 97. Public routes such as ChangeActType,
		// ChangeUseType, SetAttackedArmType and SetUseAttackedTwinLancerArm are resolved
		// separately at 110-124.
		NativeFieldInfoPtr__CurrentActType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, "<CurrentActType>k__BackingField");
		NativeFieldInfoPtr__CurrentTargetType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, "<CurrentTargetType>k__BackingField");
		NativeFieldInfoPtr__UseAttackedTwinLancerArm_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, "<UseAttackedTwinLancerArm>k__BackingField");
		NativeFieldInfoPtr__UseArmType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, "<UseArmType>k__BackingField");
		NativeFieldInfoPtr__AttackedArmType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, "<AttackedArmType>k__BackingField");
		// AttackedWeapon has no backing-field suffix and no get/set pair among the method lookups.
		// Only SetAttackedWeapon at 118 is resolved for it, unlike AttackedArmType on the line
		// before.
		NativeFieldInfoPtr_AttackedWeapon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, "AttackedWeapon");
		// "Wepons" is spelled this way in both the field name and the matching accessor and setter
		// lookups at 92-93 and 119. Correcting the spelling here alone would make the name lookup
		// miss.
		NativeFieldInfoPtr__AttackUnitEquipmentWepons_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, "<AttackUnitEquipmentWepons>k__BackingField");
		NativeFieldInfoPtr__UseActAbilityType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, "<UseActAbilityType>k__BackingField");
		NativeFieldInfoPtr__CurrentUseType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, "<CurrentUseType>k__BackingField");
		// isExecuteMp is a plain field, yet a public get/set pair named IsExecuteMp is resolved at
		// 98-99. It is the only pair in this class where both directions are public apart from
		// AttackUnitData at 64-65.
		NativeFieldInfoPtr_isExecuteMp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, "isExecuteMp");
		NativeFieldInfoPtr_ContinuousFight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, "ContinuousFight");
		// ContinuousFight and IsUsedItem start with a capital letter while continuousCount at 48
		// does not. Each string is matched as written.
		NativeFieldInfoPtr_IsUsedItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, "IsUsedItem");
		// This is the last field lookup. Everything after it resolves methods by token instead of
		// by name.
		NativeFieldInfoPtr__ImpersonationBaseActData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, "<ImpersonationBaseActData>k__BackingField");
		// GetIl2CppMethodByToken selects a method of the stored class by its numeric metadata
		// token, not by name. The tokens used here go up by one on each line, from the first at 64
		// to the last at 136. The long pointer names record visibility, return type and parameter
		// types, so overloads sharing a method name still get distinct pointers. Changing a token
		// binds the pointer to a different native method.
		NativeMethodInfoPtr_get_AttackUnitData_Public_get_BattleUnitData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696602);
		// Unlike the other property setters bound below, the AttackUnitData setter is public, as
		// its pointer name records.
		NativeMethodInfoPtr_set_AttackUnitData_Public_set_Void_BattleUnitData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696603);
		// Each property contributes two consecutive tokens, getter first and then setter. For this
		// array property and those following, the setter is private.
		NativeMethodInfoPtr_get_TargetUnitDatas_Public_get_Il2CppReferenceArray_1_BattleUnitData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696604);
		NativeMethodInfoPtr_set_TargetUnitDatas_Private_set_Void_Il2CppReferenceArray_1_BattleUnitData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696605);
		NativeMethodInfoPtr_get_BeforeTargetUnitDatas_Public_get_Il2CppReferenceArray_1_BattleUnitData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696606);
		NativeMethodInfoPtr_set_BeforeTargetUnitDatas_Private_set_Void_Il2CppReferenceArray_1_BattleUnitData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696607);
		NativeMethodInfoPtr_get_FirstSelectedTargetUnitDatas_Public_get_Il2CppReferenceArray_1_BattleUnitData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696608);
		NativeMethodInfoPtr_set_FirstSelectedTargetUnitDatas_Private_set_Void_Il2CppReferenceArray_1_BattleUnitData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696609);
		NativeMethodInfoPtr_get_ProtectedTarget_Public_get_BattleUnitData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696610);
		NativeMethodInfoPtr_set_ProtectedTarget_Private_set_Void_BattleUnitData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696611);
		NativeMethodInfoPtr_get_ProtectUnitOthers_Public_get_Il2CppReferenceArray_1_BattleUnitData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696612);
		NativeMethodInfoPtr_set_ProtectUnitOthers_Private_set_Void_Il2CppReferenceArray_1_BattleUnitData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696613);
		NativeMethodInfoPtr_get_ReflectUnitDatas_Public_get_Il2CppReferenceArray_1_BattleUnitData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696614);
		NativeMethodInfoPtr_set_ReflectUnitDatas_Private_set_Void_Il2CppReferenceArray_1_BattleUnitData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696615);
		NativeMethodInfoPtr_get_ReflectedTargetUnitDatas_Public_get_Il2CppReferenceArray_1_BattleUnitData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696616);
		NativeMethodInfoPtr_set_ReflectedTargetUnitDatas_Private_set_Void_Il2CppReferenceArray_1_BattleUnitData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696617);
		// The Command accessor pair sits between the reflect arrays and the act-type properties,
		// following the same getter-then-setter token order.
		NativeMethodInfoPtr_get_Command_Public_get_Command_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696618);
		NativeMethodInfoPtr_set_Command_Private_set_Void_Command_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696619);
		// CurrentActType and CurrentTargetType have private setters. Their public counterparts are
		// ChangeActType at 110 and SetTargetType at 115.
		NativeMethodInfoPtr_get_CurrentActType_Public_get_ActType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696620);
		NativeMethodInfoPtr_set_CurrentActType_Private_set_Void_ActType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696621);
		NativeMethodInfoPtr_get_CurrentTargetType_Public_get_TargetType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696622);
		NativeMethodInfoPtr_set_CurrentTargetType_Private_set_Void_TargetType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696623);
		// Three separate ArmType-valued properties follow: UseAttackedTwinLancerArm, UseArmType
		// and AttackedArmType. Each has its own getter and private setter.
		NativeMethodInfoPtr_get_UseAttackedTwinLancerArm_Public_get_ArmType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696624);
		NativeMethodInfoPtr_set_UseAttackedTwinLancerArm_Private_set_Void_ArmType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696625);
		NativeMethodInfoPtr_get_UseArmType_Public_get_ArmType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696626);
		NativeMethodInfoPtr_set_UseArmType_Private_set_Void_ArmType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696627);
		NativeMethodInfoPtr_get_AttackedArmType_Public_get_ArmType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696628);
		NativeMethodInfoPtr_set_AttackedArmType_Private_set_Void_ArmType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696629);
		// The weapons-array accessors keep the "Wepons" spelling in their pointer names. The array
		// type parameter is Weapon.
		NativeMethodInfoPtr_get_AttackUnitEquipmentWepons_Public_get_Il2CppReferenceArray_1_Weapon_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696630);
		NativeMethodInfoPtr_set_AttackUnitEquipmentWepons_Private_set_Void_Il2CppReferenceArray_1_Weapon_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696631);
		// UseActAbilityType's value type, ActAbilityType, also appears only in the first long
		// constructor overload at 103.
		NativeMethodInfoPtr_get_UseActAbilityType_Public_get_ActAbilityType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696632);
		NativeMethodInfoPtr_set_UseActAbilityType_Private_set_Void_ActAbilityType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696633);
		// CurrentUseType's private setter is paired with the public ChangeUseType at 111. UseType
		// also appears as a parameter only in the constructor overload at 105.
		NativeMethodInfoPtr_get_CurrentUseType_Public_get_UseType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696634);
		NativeMethodInfoPtr_set_CurrentUseType_Private_set_Void_UseType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696635);
		// This is the public IsExecuteMp get/set pair for the isExecuteMp field resolved at 60.
		NativeMethodInfoPtr_get_IsExecuteMp_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696636);
		NativeMethodInfoPtr_set_IsExecuteMp_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696637);
		// The ImpersonationBaseActData getter returns a BattleActData, so this type can refer to
		// another instance of itself. The public route to set it is resolved at 136.
		NativeMethodInfoPtr_get_ImpersonationBaseActData_Public_get_BattleActData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696638);
		NativeMethodInfoPtr_set_ImpersonationBaseActData_Private_set_Void_BattleActData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696639);
		// Four constructor overloads are resolved by consecutive tokens. This one takes a single
		// BattleActData. The other three take an attacker, a target array, a Command and lists,
		// followed by enum and Boolean settings.
		NativeMethodInfoPtr__ctor_Public_Void_BattleActData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696640);
		// This overload takes a List of Ability plus ActType, TargetType, ArmType, ActAbilityType
		// and one Boolean.
		NativeMethodInfoPtr__ctor_Public_Void_BattleUnitData_Il2CppReferenceArray_1_BattleUnitData_Command_List_1_Ability_ActType_TargetType_ArmType_ActAbilityType_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696641);
		// This overload takes a List of OwnedItemData instead of abilities and has no
		// ActAbilityType parameter.
		NativeMethodInfoPtr__ctor_Public_Void_BattleUnitData_Il2CppReferenceArray_1_BattleUnitData_Command_List_1_OwnedItemData_ActType_TargetType_ArmType_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696642);
		// This overload takes both an ability list and an item list, adds a UseType, and ends with
		// two Booleans instead of one.
		NativeMethodInfoPtr__ctor_Public_Void_BattleUnitData_Il2CppReferenceArray_1_BattleUnitData_Command_List_1_Ability_List_1_OwnedItemData_ActType_TargetType_UseType_ArmType_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696643);
		// Finalize is the protected virtual finalizer of the native class and is resolved here
		// like any other method.
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696644);
		// GetAttackData, GetAttackActSelectController and GetAttackParameter are three public
		// parameterless getters. They return a BattleUnitData, an ActSelectBaseController and a
		// CharacterParameterBase respectively.
		NativeMethodInfoPtr_GetAttackData_Public_BattleUnitData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696645);
		NativeMethodInfoPtr_GetAttackActSelectController_Public_ActSelectBaseController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696646);
		NativeMethodInfoPtr_GetAttackParameter_Public_CharacterParameterBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696647);
		// From here to 125 come the public mutators. Each takes at most the values named in its
		// pointer name, apart from SetProtectData with three parameters and SetChangeAbility with
		// two.
		NativeMethodInfoPtr_ChangeActType_Public_Void_ActType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696648);
		NativeMethodInfoPtr_ChangeUseType_Public_Void_UseType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696649);
		// ChangeTargetUnits has two overloads, one taking a single BattleUnitData and one taking
		// an array. They are told apart only by their tokens.
		NativeMethodInfoPtr_ChangeTargetUnits_Public_Void_BattleUnitData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696650);
		NativeMethodInfoPtr_ChangeTargetUnits_Public_Void_Il2CppReferenceArray_1_BattleUnitData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696651);
		// RemoveAttack and RemoveAbility (at 125) take no parameters and return nothing.
		NativeMethodInfoPtr_RemoveAttack_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696652);
		NativeMethodInfoPtr_SetTargetType_Public_Void_TargetType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696653);
		// SetItem takes a single OwnedItemData, while the constructors at 104-105 take a List of
		// OwnedItemData.
		NativeMethodInfoPtr_SetItem_Public_Void_OwnedItemData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696654);
		NativeMethodInfoPtr_SetAttackedArmType_Public_Void_ArmType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696655);
		NativeMethodInfoPtr_SetAttackedWeapon_Public_Void_Weapon_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696656);
		NativeMethodInfoPtr_SetAttackUnitEquipmentWepons_Public_Void_Il2CppReferenceArray_1_Weapon_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696657);
		// SetProtectData takes two BattleUnitData values and an array of BattleUnitData, matching
		// the ProtectedTarget and ProtectUnitOthers fields resolved at 14-15 by type.
		NativeMethodInfoPtr_SetProtectData_Public_Void_BattleUnitData_BattleUnitData_Il2CppReferenceArray_1_BattleUnitData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696658);
		NativeMethodInfoPtr_SetReflectUnitDatas_Public_Void_Il2CppReferenceArray_1_BattleUnitData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696659);
		NativeMethodInfoPtr_SetReflectTargetUnitDatas_Public_Void_Il2CppReferenceArray_1_BattleUnitData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696660);
		// SetChangeAbility takes an Ability and a Boolean.
		NativeMethodInfoPtr_SetChangeAbility_Public_Void_Ability_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696661);
		NativeMethodInfoPtr_SetUseAttackedTwinLancerArm_Public_Void_ArmType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696662);
		NativeMethodInfoPtr_RemoveAbility_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696663);
		// This is the only static method resolved here. It is private, takes a BattleUnitData
		// array and returns a List of BattleUnitData.
		NativeMethodInfoPtr_IsTargetUnits_Private_Static_List_1_BattleUnitData_Il2CppReferenceArray_1_BattleUnitData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696664);
		// GetTargetType has three private overloads: one keyed by an Ability, one by an
		// OwnedItemData, and one by an Int32 with an AbilitySystemType. Each also takes a
		// BattleUnitData array and returns a TargetType.
		NativeMethodInfoPtr_GetTargetType_Private_TargetType_Il2CppReferenceArray_1_BattleUnitData_Ability_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696665);
		NativeMethodInfoPtr_GetTargetType_Private_TargetType_Il2CppReferenceArray_1_BattleUnitData_OwnedItemData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696666);
		NativeMethodInfoPtr_GetTargetType_Private_TargetType_Il2CppReferenceArray_1_BattleUnitData_Int32_AbilitySystemType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696667);
		// CheckSupportAbilitySystemType is private, takes an AbilitySystemType and returns a
		// Boolean.
		NativeMethodInfoPtr_CheckSupportAbilitySystemType_Private_Boolean_AbilitySystemType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696668);
		// GetEffectId is public, takes nothing and returns an Int32.
		NativeMethodInfoPtr_GetEffectId_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696669);
		NativeMethodInfoPtr_ClearCommand_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696670);
		// FixFightActData is private and parameterless, resolved between the public ClearCommand
		// and the public target-array setters.
		NativeMethodInfoPtr_FixFightActData_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696671);
		// SetBeforeTargetUnitDatas and SetFirstSelectedTargetUnitDatas are the public setters for
		// the two arrays whose property setters at 69 and 71 are private.
		NativeMethodInfoPtr_SetBeforeTargetUnitDatas_Public_Void_Il2CppReferenceArray_1_BattleUnitData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696672);
		NativeMethodInfoPtr_SetFirstSelectedTargetUnitDatas_Public_Void_Il2CppReferenceArray_1_BattleUnitData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696673);
		// This is the last lookup. The public SetImpersonationBaseActData is the counterpart to
		// the private setter resolved at 101.
		NativeMethodInfoPtr_SetImpersonationBaseActData_Public_Void_BattleActData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleActData>.NativeClassPtr, 100696674);
	}
}
