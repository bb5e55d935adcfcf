/*
 * Wraps the native Condition master record so managed code can read its values and call its
 * methods inside the IL2CPP runtime. The static constructor first resolves the native class and
 * forces its static initialisation. It then caches a field handle for each static field and a
 * method handle for each native method, and every member below depends on those handles. Instance
 * members pass this object's native pointer and any converted arguments to il2cpp_runtime_invoke,
 * rethrow a native exception, then unbox an int or bool, convert a string or wrap a returned
 * object. Static properties read and write native static fields directly through their cached
 * field handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Data.Master;

public partial class Condition : MasterBase
{
	/// <summary>
	/// Names the record's columns in a fixed order. That order matches the static name fields, the
	/// _index_ fields and the instance properties declared below. Members take default ordinals
	/// starting at 0, so (int)Param.UntilValue is 8: Id 0, ConditionType 1, SystemType 2,
	/// ResistanceDecision 3, OverlappedType 4, InvalidType 5, TargetType 6, UntilType 7, UntilValue
	/// 8.
	/// </summary>
	public enum Param
	{
		/// <summary>
		/// Id is ordinal 0. Its static name field is spelled _ID in capitals, while every other
		/// column's static name field uses lower-case snake case.
		/// </summary>
		Id,
		ConditionType,
		SystemType,
		ResistanceDecision,
		OverlappedType,
		InvalidType,
		TargetType,
		UntilType,
		UntilValue,
		/// <summary>
		/// RateType1, RateValue1, RateType2 and RateValue2 form two type-value pairs at ordinals 9
		/// to 12. Each of the four has its own getter below, so reading a full pair takes two
		/// native calls.
		/// </summary>
		RateType1,
		RateValue1,
		RateType2,
		RateValue2,
		ParameterGroupId,
		AttributeGroupId,
		ConditionGroupId,
		SpeciesGroupId,
		RecoveryInvalid,
		AttackTarget,
		GameOverTarget,
		StateCoverUnavailable,
		/// <summary>
		/// MesIdName (21) and MesIdDescription (22) are the only members whose properties are
		/// strings; every other member maps to an int getter.
		/// </summary>
		MesIdName,
		MesIdDescription,
		EraseConditionGroupId,
		IconId,
		BattleEffectAssetId,
		BattleEffectShadowCloning,
		DamageNumber,
		/// <summary>
		/// FieldSeAssetId is the last member, ordinal 28, so the enum holds 29 values. That is one
		/// value per static name field and one per _index_ field declared below.
		/// </summary>
		FieldSeAssetId
	}

	/// <summary>
	/// Handle for the native static string field _ID. Like every NativeFieldInfoPtr field, it is
	/// assigned once in the static constructor and afterwards only passed to
	/// il2cpp_field_static_get_value or il2cpp_field_static_set_value by the property of the same
	/// name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ID;

	private static readonly nint NativeFieldInfoPtr__condition_type;

	private static readonly nint NativeFieldInfoPtr__system_type;

	private static readonly nint NativeFieldInfoPtr__resistance_decision;

	private static readonly nint NativeFieldInfoPtr__overlapped_type;

	private static readonly nint NativeFieldInfoPtr__invalid_type;

	private static readonly nint NativeFieldInfoPtr__target_type;

	private static readonly nint NativeFieldInfoPtr__until_type;

	private static readonly nint NativeFieldInfoPtr__until_value;

	private static readonly nint NativeFieldInfoPtr__rate_type1;

	private static readonly nint NativeFieldInfoPtr__rate_value1;

	private static readonly nint NativeFieldInfoPtr__rate_type2;

	private static readonly nint NativeFieldInfoPtr__rate_value2;

	private static readonly nint NativeFieldInfoPtr__parameter_group_id;

	private static readonly nint NativeFieldInfoPtr__attribute_group_id;

	private static readonly nint NativeFieldInfoPtr__condition_group_id;

	private static readonly nint NativeFieldInfoPtr__species_group_id;

	private static readonly nint NativeFieldInfoPtr__recovery_invalid;

	private static readonly nint NativeFieldInfoPtr__attack_target;

	private static readonly nint NativeFieldInfoPtr__game_over_target;

	private static readonly nint NativeFieldInfoPtr__state_cover_unavailable;

	private static readonly nint NativeFieldInfoPtr__mes_id_name;

	private static readonly nint NativeFieldInfoPtr__mes_id_description;

	private static readonly nint NativeFieldInfoPtr__erase_condition_group_id;

	private static readonly nint NativeFieldInfoPtr__icon_id;

	private static readonly nint NativeFieldInfoPtr__battle_effect_asset_id;

	private static readonly nint NativeFieldInfoPtr__battle_effect_shadow_cloning;

	private static readonly nint NativeFieldInfoPtr__damage_number;

	private static readonly nint NativeFieldInfoPtr__field_se_asset_id;

	/// <summary>
	/// From here the handles point at the native static int fields whose names start with _index_.
	/// Their properties below only read these fields and never write them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__index_ID;

	private static readonly nint NativeFieldInfoPtr__index_condition_type;

	private static readonly nint NativeFieldInfoPtr__index_system_type;

	private static readonly nint NativeFieldInfoPtr__index_resistance_decision;

	private static readonly nint NativeFieldInfoPtr__index_overlapped_type;

	private static readonly nint NativeFieldInfoPtr__index_invalid_type;

	private static readonly nint NativeFieldInfoPtr__index_target_type;

	private static readonly nint NativeFieldInfoPtr__index_until_type;

	private static readonly nint NativeFieldInfoPtr__index_until_value;

	private static readonly nint NativeFieldInfoPtr__index_rate_type1;

	private static readonly nint NativeFieldInfoPtr__index_rate_value1;

	private static readonly nint NativeFieldInfoPtr__index_rate_type2;

	private static readonly nint NativeFieldInfoPtr__index_rate_value2;

	private static readonly nint NativeFieldInfoPtr__index_parameter_group_id;

	private static readonly nint NativeFieldInfoPtr__index_attribute_group_id;

	private static readonly nint NativeFieldInfoPtr__index_condition_group_id;

	private static readonly nint NativeFieldInfoPtr__index_species_group_id;

	private static readonly nint NativeFieldInfoPtr__index_recovery_invalid;

	private static readonly nint NativeFieldInfoPtr__index_attack_target;

	private static readonly nint NativeFieldInfoPtr__index_game_over_target;

	private static readonly nint NativeFieldInfoPtr__index_state_cover_unavailable;

	private static readonly nint NativeFieldInfoPtr__index_mes_id_name;

	private static readonly nint NativeFieldInfoPtr__index_mes_id_description;

	private static readonly nint NativeFieldInfoPtr__index_erase_condition_group_id;

	private static readonly nint NativeFieldInfoPtr__index_icon_id;

	private static readonly nint NativeFieldInfoPtr__index_battle_effect_asset_id;

	private static readonly nint NativeFieldInfoPtr__index_battle_effect_shadow_cloning;

	private static readonly nint NativeFieldInfoPtr__index_damage_number;

	private static readonly nint NativeFieldInfoPtr__index_field_se_asset_id;

	/// <summary>
	/// Handles for the two native static int counts, read through the MaxIntKeyCount and
	/// MaxStringKeyCount properties.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MaxIntKeyCount;

	private static readonly nint NativeFieldInfoPtr_MaxStringKeyCount;

	/// <summary>
	/// Handle for the static dictionary from string to int exposed as KeysTable. The property wraps
	/// whatever native object the field holds at the moment it is read.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_KeysTable;

	/// <summary>
	/// Handle for the static dictionary from string to object exposed as templateList; it is read
	/// and written the same way as KeysTable.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_templateList;

	/// <summary>
	/// From here the method handles are resolved by metadata token in the static constructor. The
	/// tokens run consecutively from the parameterless constructor to IsOverlaped, in the same
	/// order these fields are declared.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	/// <summary>
	/// Each column has a getter handle followed by a setter handle, declared in pairs in the same
	/// order as Param.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ConditionType_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ConditionType_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SystemType_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_SystemType_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ResistanceDecision_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ResistanceDecision_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_OverlappedType_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_OverlappedType_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_InvalidType_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_InvalidType_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_TargetType_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_TargetType_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_UntilType_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_UntilType_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_UntilValue_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_UntilValue_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_RateType1_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_RateType1_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_RateValue1_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_RateValue1_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_RateType2_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_RateType2_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_RateValue2_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_RateValue2_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ParameterGroupId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ParameterGroupId_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AttributeGroupId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_AttributeGroupId_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ConditionGroupId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ConditionGroupId_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SpeciesGroupId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_SpeciesGroupId_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_RecoveryInvalid_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_RecoveryInvalid_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AttackTarget_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_AttackTarget_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_GameOverTarget_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_GameOverTarget_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_StateCoverUnavailable_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_StateCoverUnavailable_Protected_set_Void_Int32_0;

	/// <summary>
	/// MesIdName and MesIdDescription carry string getters and setters. Their setter handles are
	/// the ones the managed property setters further down invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_MesIdName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_MesIdName_Protected_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_MesIdDescription_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_MesIdDescription_Protected_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_EraseConditionGroupId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_EraseConditionGroupId_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_IconId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_IconId_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_BattleEffectAssetId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_BattleEffectAssetId_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_BattleEffectShadowCloning_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_BattleEffectShadowCloning_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_DamageNumber_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_DamageNumber_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_FieldSeAssetId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_FieldSeAssetId_Protected_set_Void_Int32_0;

	/// <summary>
	/// The next five handles belong to virtual methods and are not invoked as stored. Each call
	/// first asks il2cpp_object_get_virtual_method for the implementation that matches this
	/// object's native class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;

	private static readonly nint NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;

	/// <summary>
	/// IsOverlaped is not virtual, so its handle goes straight into il2cpp_runtime_invoke without
	/// an override lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsOverlaped_Public_Boolean_0;

	/// <summary>
	/// Creates a new native Condition and runs its parameterless native constructor. The chained
	/// call allocates the native object first, so this wrapper already owns a pointer when the
	/// constructor is invoked on it. Reversing those steps would leave no receiver for the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363478, XrefRangeEnd = 363485, MetadataInitTokenRva = 26317404L, MetadataInitFlagRva = 34657847L)]
	public unsafe Condition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Condition>.NativeClassPtr))
	{
		// exc receives a native exception pointer; it stays zero when the native constructor
		// returns normally.
		nint exc;
		// No arguments are needed, so a null argument array is passed. The returned pointer is
		// ignored because a constructor returns nothing.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero exc into a thrown managed exception, so a failure inside the native
		// constructor reaches the caller of new Condition().
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a native Condition and runs the native constructor that takes the single string
	/// masterLine. As with the parameterless form, allocation and wrapping happen in the chained
	/// constructor before the native call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363485, XrefRangeEnd = 363494, MetadataInitTokenRva = 26317428L, MetadataInitFlagRva = 34657848L)]
	public unsafe Condition(string masterLine)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Condition>.NativeClassPtr))
	{
		// A one-slot argument array on the stack holds the native string made from masterLine. It
		// lives only for this call, which suffices because il2cpp_runtime_invoke uses it before
		// returning.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.ManagedStringToIl2Cpp(masterLine);
		// exc is filled by the invoke below and checked right after it, before the constructor
		// returns.
		nint exc;
		// Invokes the string constructor on the freshly allocated object. The native side receives
		// the converted native string, not the managed one.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		// A native exception thrown during construction is rethrown here as a managed exception,
		// so the new expression does not complete.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the type is first used. Every handle the members rely on is filled here, so
	/// no member can work until this finishes.
	/// </summary>
	static Condition()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it in the
		// shared class-pointer slot. The constructors' allocation and every field and method
		// lookup below read that slot, which is why this step comes first.
		Il2CppClassPointerStore<Condition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "Condition");
		// Forces the native class's static initialisation, so the static fields read by the
		// properties below hold their initialised values rather than defaults.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Condition>.NativeClassPtr);
		// Each static field is looked up by its exact native name, so these strings must match the
		// native class's field names character for character.
		NativeFieldInfoPtr__ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "_ID");
		NativeFieldInfoPtr__condition_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "_condition_type");
		NativeFieldInfoPtr__system_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "_system_type");
		NativeFieldInfoPtr__resistance_decision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "_resistance_decision");
		NativeFieldInfoPtr__overlapped_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "_overlapped_type");
		NativeFieldInfoPtr__invalid_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "_invalid_type");
		NativeFieldInfoPtr__target_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "_target_type");
		NativeFieldInfoPtr__until_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "_until_type");
		NativeFieldInfoPtr__until_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "_until_value");
		NativeFieldInfoPtr__rate_type1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "_rate_type1");
		NativeFieldInfoPtr__rate_value1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "_rate_value1");
		NativeFieldInfoPtr__rate_type2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "_rate_type2");
		NativeFieldInfoPtr__rate_value2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "_rate_value2");
		NativeFieldInfoPtr__parameter_group_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "_parameter_group_id");
		NativeFieldInfoPtr__attribute_group_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "_attribute_group_id");
		NativeFieldInfoPtr__condition_group_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "_condition_group_id");
		NativeFieldInfoPtr__species_group_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "_species_group_id");
		NativeFieldInfoPtr__recovery_invalid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "_recovery_invalid");
		NativeFieldInfoPtr__attack_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "_attack_target");
		NativeFieldInfoPtr__game_over_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "_game_over_target");
		NativeFieldInfoPtr__state_cover_unavailable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "_state_cover_unavailable");
		NativeFieldInfoPtr__mes_id_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "_mes_id_name");
		NativeFieldInfoPtr__mes_id_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "_mes_id_description");
		NativeFieldInfoPtr__erase_condition_group_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "_erase_condition_group_id");
		NativeFieldInfoPtr__icon_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "_icon_id");
		NativeFieldInfoPtr__battle_effect_asset_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "_battle_effect_asset_id");
		NativeFieldInfoPtr__battle_effect_shadow_cloning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "_battle_effect_shadow_cloning");
		NativeFieldInfoPtr__damage_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "_damage_number");
		NativeFieldInfoPtr__field_se_asset_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "_field_se_asset_id");
		// The _index_ fields are looked up the same way. Their getters later copy a 32-bit int out
		// of the field through these handles.
		NativeFieldInfoPtr__index_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "_index_ID");
		NativeFieldInfoPtr__index_condition_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "_index_condition_type");
		NativeFieldInfoPtr__index_system_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "_index_system_type");
		NativeFieldInfoPtr__index_resistance_decision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "_index_resistance_decision");
		NativeFieldInfoPtr__index_overlapped_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "_index_overlapped_type");
		NativeFieldInfoPtr__index_invalid_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "_index_invalid_type");
		NativeFieldInfoPtr__index_target_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "_index_target_type");
		NativeFieldInfoPtr__index_until_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "_index_until_type");
		NativeFieldInfoPtr__index_until_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "_index_until_value");
		NativeFieldInfoPtr__index_rate_type1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "_index_rate_type1");
		NativeFieldInfoPtr__index_rate_value1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "_index_rate_value1");
		NativeFieldInfoPtr__index_rate_type2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "_index_rate_type2");
		NativeFieldInfoPtr__index_rate_value2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "_index_rate_value2");
		NativeFieldInfoPtr__index_parameter_group_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "_index_parameter_group_id");
		NativeFieldInfoPtr__index_attribute_group_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "_index_attribute_group_id");
		NativeFieldInfoPtr__index_condition_group_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "_index_condition_group_id");
		NativeFieldInfoPtr__index_species_group_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "_index_species_group_id");
		NativeFieldInfoPtr__index_recovery_invalid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "_index_recovery_invalid");
		NativeFieldInfoPtr__index_attack_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "_index_attack_target");
		NativeFieldInfoPtr__index_game_over_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "_index_game_over_target");
		NativeFieldInfoPtr__index_state_cover_unavailable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "_index_state_cover_unavailable");
		NativeFieldInfoPtr__index_mes_id_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "_index_mes_id_name");
		NativeFieldInfoPtr__index_mes_id_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "_index_mes_id_description");
		NativeFieldInfoPtr__index_erase_condition_group_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "_index_erase_condition_group_id");
		NativeFieldInfoPtr__index_icon_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "_index_icon_id");
		NativeFieldInfoPtr__index_battle_effect_asset_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "_index_battle_effect_asset_id");
		NativeFieldInfoPtr__index_battle_effect_shadow_cloning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "_index_battle_effect_shadow_cloning");
		NativeFieldInfoPtr__index_damage_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "_index_damage_number");
		NativeFieldInfoPtr__index_field_se_asset_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "_index_field_se_asset_id");
		// The two counts and the two dictionaries are the last static fields looked up; after this
		// line the field handles are complete.
		NativeFieldInfoPtr_MaxIntKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "MaxIntKeyCount");
		NativeFieldInfoPtr_MaxStringKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "MaxStringKeyCount");
		NativeFieldInfoPtr_KeysTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "KeysTable");
		NativeFieldInfoPtr_templateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "templateList");
		// Methods are looked up by metadata token rather than by name. Both constructors share one
		// native name, so only the token tells them apart. This first token belongs to the
		// parameterless constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676894);
		// The string constructor's token is one more than the parameterless one: 100676894 + 1 =
		// 100676895.
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676895);
		// Getter and setter tokens alternate from here, so each getter's token is even and its
		// setter's is the next odd number. For Id they are 100676896 and 100676897, and for
		// ConditionType 100676898 and 100676899.
		NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676896);
		NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676897);
		NativeMethodInfoPtr_get_ConditionType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676898);
		NativeMethodInfoPtr_set_ConditionType_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676899);
		NativeMethodInfoPtr_get_SystemType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676900);
		NativeMethodInfoPtr_set_SystemType_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676901);
		NativeMethodInfoPtr_get_ResistanceDecision_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676902);
		NativeMethodInfoPtr_set_ResistanceDecision_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676903);
		NativeMethodInfoPtr_get_OverlappedType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676904);
		NativeMethodInfoPtr_set_OverlappedType_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676905);
		NativeMethodInfoPtr_get_InvalidType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676906);
		NativeMethodInfoPtr_set_InvalidType_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676907);
		NativeMethodInfoPtr_get_TargetType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676908);
		NativeMethodInfoPtr_set_TargetType_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676909);
		NativeMethodInfoPtr_get_UntilType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676910);
		NativeMethodInfoPtr_set_UntilType_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676911);
		NativeMethodInfoPtr_get_UntilValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676912);
		NativeMethodInfoPtr_set_UntilValue_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676913);
		NativeMethodInfoPtr_get_RateType1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676914);
		NativeMethodInfoPtr_set_RateType1_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676915);
		NativeMethodInfoPtr_get_RateValue1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676916);
		NativeMethodInfoPtr_set_RateValue1_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676917);
		NativeMethodInfoPtr_get_RateType2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676918);
		NativeMethodInfoPtr_set_RateType2_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676919);
		NativeMethodInfoPtr_get_RateValue2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676920);
		NativeMethodInfoPtr_set_RateValue2_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676921);
		NativeMethodInfoPtr_get_ParameterGroupId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676922);
		NativeMethodInfoPtr_set_ParameterGroupId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676923);
		NativeMethodInfoPtr_get_AttributeGroupId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676924);
		NativeMethodInfoPtr_set_AttributeGroupId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676925);
		NativeMethodInfoPtr_get_ConditionGroupId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676926);
		NativeMethodInfoPtr_set_ConditionGroupId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676927);
		NativeMethodInfoPtr_get_SpeciesGroupId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676928);
		NativeMethodInfoPtr_set_SpeciesGroupId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676929);
		NativeMethodInfoPtr_get_RecoveryInvalid_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676930);
		NativeMethodInfoPtr_set_RecoveryInvalid_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676931);
		NativeMethodInfoPtr_get_AttackTarget_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676932);
		NativeMethodInfoPtr_set_AttackTarget_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676933);
		NativeMethodInfoPtr_get_GameOverTarget_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676934);
		NativeMethodInfoPtr_set_GameOverTarget_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676935);
		NativeMethodInfoPtr_get_StateCoverUnavailable_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676936);
		NativeMethodInfoPtr_set_StateCoverUnavailable_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676937);
		// MesIdName's pair continues the same pattern at 100676938 and 100676939, even though its
		// value type is string rather than int.
		NativeMethodInfoPtr_get_MesIdName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676938);
		NativeMethodInfoPtr_set_MesIdName_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676939);
		NativeMethodInfoPtr_get_MesIdDescription_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676940);
		NativeMethodInfoPtr_set_MesIdDescription_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676941);
		NativeMethodInfoPtr_get_EraseConditionGroupId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676942);
		NativeMethodInfoPtr_set_EraseConditionGroupId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676943);
		NativeMethodInfoPtr_get_IconId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676944);
		NativeMethodInfoPtr_set_IconId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676945);
		NativeMethodInfoPtr_get_BattleEffectAssetId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676946);
		NativeMethodInfoPtr_set_BattleEffectAssetId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676947);
		NativeMethodInfoPtr_get_BattleEffectShadowCloning_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676948);
		NativeMethodInfoPtr_set_BattleEffectShadowCloning_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676949);
		NativeMethodInfoPtr_get_DamageNumber_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676950);
		NativeMethodInfoPtr_set_DamageNumber_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676951);
		NativeMethodInfoPtr_get_FieldSeAssetId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676952);
		NativeMethodInfoPtr_set_FieldSeAssetId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676953);
		// The virtual methods follow the last setter. CreateMaster is 100676954, one past
		// FieldSeAssetId's setter at 100676953.
		NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676954);
		NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676955);
		NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676956);
		NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676957);
		NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676958);
		// IsOverlaped closes the run at 100676959. That gives 66 consecutive tokens: two
		// constructors, 58 accessors for the 29 columns and six other methods.
		NativeMethodInfoPtr_IsOverlaped_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100676959);
	}

	/// <summary>
	/// Wraps an existing native Condition at pointer without running any native constructor. The
	/// two public constructors also pass through this one after allocating, before they invoke
	/// their native constructor.
	/// </summary>
	public Condition(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the record's Id by invoking the native getter. Every int getter in this class follows
	/// the same five steps shown here, differing only in the method handle.
	/// </summary>
	public unsafe int Id
	{
		[CallerCount(1012)]
		[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; this call only rejects a wrapper with no usable native
			// object before anything else is prepared. The same call is repeated when the receiver
			// is passed to the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so a null argument array is passed.
			void** args = null;
			nint exc;
			// Calls the native getter on this object's pointer. The int comes back boxed, so num
			// is the address of a native boxed object, not the value itself.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			// Must run before unboxing. When the native getter throws, num does not point at a
			// boxed int and must not be read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the payload inside the box, which is read
			// as a 32-bit int. The value is copied out at this point, so a later change to the
			// native record is not reflected in the returned number.
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// ConditionType uses the same invoke, check and unbox sequence as Id, with its own getter
	/// handle. It has no managed setter.
	/// </summary>
	public unsafe int ConditionType
	{
		[CallerCount(766)]
		[CachedScanResults(RefRangeStart = 359201, RefRangeEnd = 359967, XrefRangeStart = 359201, XrefRangeEnd = 359967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConditionType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// SystemType is read from the native object on every access, and nothing is cached on the
	/// managed side. Two reads therefore cost two native calls and can return different values if
	/// native code changes the record in between.
	/// </summary>
	public unsafe int SystemType
	{
		[CallerCount(415)]
		[CachedScanResults(RefRangeStart = 359967, RefRangeEnd = 360382, XrefRangeStart = 359967, XrefRangeEnd = 360382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SystemType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// ResistanceDecision returns the native int unchanged. Any meaning of its values is defined on
	/// the native side, not here.
	/// </summary>
	public unsafe int ResistanceDecision
	{
		[CallerCount(315)]
		[CachedScanResults(RefRangeStart = 360382, RefRangeEnd = 360697, XrefRangeStart = 360382, XrefRangeEnd = 360697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResistanceDecision_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// OverlappedType is a plain int read through its own getter. IsOverlaped further down is a
	/// separate native method and is not computed from this property on the managed side.
	/// </summary>
	public unsafe int OverlappedType
	{
		[CallerCount(294)]
		[CachedScanResults(RefRangeStart = 360697, RefRangeEnd = 360991, XrefRangeStart = 360697, XrefRangeEnd = 360991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OverlappedType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// InvalidType is get-only in this class; no managed setter exists for it.
	/// </summary>
	public unsafe int InvalidType
	{
		[CallerCount(92)]
		[CachedScanResults(RefRangeStart = 360991, RefRangeEnd = 361083, XrefRangeStart = 360991, XrefRangeEnd = 361083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InvalidType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// TargetType works like Id: a native exception from the getter is rethrown before the box is
	/// touched.
	/// </summary>
	public unsafe int TargetType
	{
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 361083, RefRangeEnd = 361166, XrefRangeStart = 361083, XrefRangeEnd = 361166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// UntilType and UntilValue come from two separate native calls, so code that needs both makes
	/// two invocations and reads two independent snapshots.
	/// </summary>
	public unsafe int UntilType
	{
		[CallerCount(169)]
		[CachedScanResults(RefRangeStart = 361166, RefRangeEnd = 361335, XrefRangeStart = 361166, XrefRangeEnd = 361335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UntilType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// UntilValue corresponds to Param ordinal 8 and returns the native int as is.
	/// </summary>
	public unsafe int UntilValue
	{
		[CallerCount(146)]
		[CachedScanResults(RefRangeStart = 361335, RefRangeEnd = 361481, XrefRangeStart = 361335, XrefRangeEnd = 361481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UntilValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// RateType1 reads the type half of the first pair; RateValue1 below reads its value half
	/// through a different handle.
	/// </summary>
	public unsafe int RateType1
	{
		[CallerCount(33)]
		[CachedScanResults(RefRangeStart = 361481, RefRangeEnd = 361514, XrefRangeStart = 361481, XrefRangeEnd = 361514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RateType1_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// RateValue1 is a separate native call from RateType1, with the same unboxing step as the
	/// other int columns.
	/// </summary>
	public unsafe int RateValue1
	{
		[CallerCount(40)]
		[CachedScanResults(RefRangeStart = 361514, RefRangeEnd = 361554, XrefRangeStart = 361514, XrefRangeEnd = 361554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RateValue1_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// RateType2 and RateValue2 read the second pair through their own handles, exactly like the
	/// first pair.
	/// </summary>
	public unsafe int RateType2
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 361554, RefRangeEnd = 361599, XrefRangeStart = 361554, XrefRangeEnd = 361599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RateType2_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// RateValue2 completes the second pair at Param ordinal 12.
	/// </summary>
	public unsafe int RateValue2
	{
		[CallerCount(32)]
		[CachedScanResults(RefRangeStart = 361599, RefRangeEnd = 361631, XrefRangeStart = 361599, XrefRangeEnd = 361631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RateValue2_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// ParameterGroupId, AttributeGroupId, ConditionGroupId and SpeciesGroupId are four independent
	/// int reads, each with its own native getter handle.
	/// </summary>
	public unsafe int ParameterGroupId
	{
		[CallerCount(26)]
		[CachedScanResults(RefRangeStart = 361631, RefRangeEnd = 361657, XrefRangeStart = 361631, XrefRangeEnd = 361657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParameterGroupId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// AttributeGroupId returns the native int for Param ordinal 14.
	/// </summary>
	public unsafe int AttributeGroupId
	{
		[CallerCount(26)]
		[CachedScanResults(RefRangeStart = 361657, RefRangeEnd = 361683, XrefRangeStart = 361657, XrefRangeEnd = 361683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttributeGroupId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// ConditionGroupId is distinct from EraseConditionGroupId further down; each has its own
	/// native getter.
	/// </summary>
	public unsafe int ConditionGroupId
	{
		[CallerCount(32)]
		[CachedScanResults(RefRangeStart = 361683, RefRangeEnd = 361715, XrefRangeStart = 361683, XrefRangeEnd = 361715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConditionGroupId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// SpeciesGroupId returns the native int for Param ordinal 16.
	/// </summary>
	public unsafe int SpeciesGroupId
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 361715, RefRangeEnd = 361739, XrefRangeStart = 361715, XrefRangeEnd = 361739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpeciesGroupId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// RecoveryInvalid is typed as int, not bool, and the native int is returned without any
	/// conversion.
	/// </summary>
	public unsafe int RecoveryInvalid
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 361739, RefRangeEnd = 361759, XrefRangeStart = 361739, XrefRangeEnd = 361759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RecoveryInvalid_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// AttackTarget is another read-only int column, fetched by a native call on each access.
	/// </summary>
	public unsafe int AttackTarget
	{
		[CallerCount(77)]
		[CachedScanResults(RefRangeStart = 361759, RefRangeEnd = 361836, XrefRangeStart = 361759, XrefRangeEnd = 361836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttackTarget_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// GameOverTarget returns the native int for Param ordinal 19.
	/// </summary>
	public unsafe int GameOverTarget
	{
		[CallerCount(32)]
		[CachedScanResults(RefRangeStart = 361836, RefRangeEnd = 361868, XrefRangeStart = 361836, XrefRangeEnd = 361868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameOverTarget_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// StateCoverUnavailable is typed as int like the other flag-like names, and the value is
	/// passed through unconverted.
	/// </summary>
	public unsafe int StateCoverUnavailable
	{
		[CallerCount(29)]
		[CachedScanResults(RefRangeStart = 361868, RefRangeEnd = 361897, XrefRangeStart = 361868, XrefRangeEnd = 361897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StateCoverUnavailable_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// MesIdName is one of the two string columns and, unlike the int columns, has a managed setter
	/// as well as a getter.
	/// </summary>
	public unsafe string MesIdName
	{
		[CallerCount(337)]
		[CachedScanResults(RefRangeStart = 362192, RefRangeEnd = 362529, XrefRangeStart = 362192, XrefRangeEnd = 362529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint exc;
			// For a string the native getter returns the string pointer itself, so there is no box
			// to open.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MesIdName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string into a new managed string, and a zero pointer comes back
			// as null. Each read allocates a fresh managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		// The setter converts value to a native string and passes it to the native setter for this
		// column.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One argument slot holds the native copy of value; the native setter receives that
			// copy.
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			nint exc;
			// The native setter returns nothing, so intPtr carries no value and is not read.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MesIdName_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			// A native exception from the setter is rethrown here, after the native call has run.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// MesIdDescription mirrors MesIdName in every step, using its own getter and setter handles.
	/// </summary>
	public unsafe string MesIdDescription
	{
		[CallerCount(60)]
		[CachedScanResults(RefRangeStart = 363011, RefRangeEnd = 363071, XrefRangeStart = 363011, XrefRangeEnd = 363071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint exc;
			// As in MesIdName, the returned pointer is the native string itself and needs no
			// unboxing.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MesIdDescription_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// As in the MesIdName setter, the receiver is checked before the argument string is
			// converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MesIdDescription_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// EraseConditionGroupId is an int column at Param ordinal 23, read with the same sequence as
	/// Id.
	/// </summary>
	public unsafe int EraseConditionGroupId
	{
		[CallerCount(33)]
		[CachedScanResults(RefRangeStart = 361897, RefRangeEnd = 361930, XrefRangeStart = 361897, XrefRangeEnd = 361930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EraseConditionGroupId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// IconId returns the native int for Param ordinal 24.
	/// </summary>
	public unsafe int IconId
	{
		[CallerCount(31)]
		[CachedScanResults(RefRangeStart = 361930, RefRangeEnd = 361961, XrefRangeStart = 361930, XrefRangeEnd = 361961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// BattleEffectAssetId returns the native int for Param ordinal 25.
	/// </summary>
	public unsafe int BattleEffectAssetId
	{
		[CallerCount(35)]
		[CachedScanResults(RefRangeStart = 361961, RefRangeEnd = 361996, XrefRangeStart = 361961, XrefRangeEnd = 361996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleEffectAssetId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// BattleEffectShadowCloning is typed as int and passed through as the native getter returns
	/// it.
	/// </summary>
	public unsafe int BattleEffectShadowCloning
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 361996, RefRangeEnd = 362014, XrefRangeStart = 361996, XrefRangeEnd = 362014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleEffectShadowCloning_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// DamageNumber returns the native int for Param ordinal 27.
	/// </summary>
	public unsafe int DamageNumber
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 362014, RefRangeEnd = 362037, XrefRangeStart = 362014, XrefRangeEnd = 362037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DamageNumber_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// FieldSeAssetId is the last column getter, at Param ordinal 28; it follows the same steps as
	/// Id.
	/// </summary>
	public unsafe int FieldSeAssetId
	{
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 362037, RefRangeEnd = 362056, XrefRangeStart = 362037, XrefRangeEnd = 362056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FieldSeAssetId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Builds a master record from one line of text by calling the native CreateMaster on this
	/// instance. The result is typed as the base class MasterBase.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363494, XrefRangeEnd = 363506, MetadataInitTokenRva = 26317344L, MetadataInitFlagRva = 34657849L)]
	public override unsafe MasterBase CreateMaster(string masterLine)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The input line is converted to a native string and placed in the only argument slot.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.ManagedStringToIl2Cpp(masterLine);
		nint exc;
		// il2cpp_object_get_virtual_method resolves the implementation for this object's actual
		// native class, so a native subclass's CreateMaster runs when this object is one.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		// A native exception is rethrown before the returned pointer is inspected.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		MasterBase result;
		// A zero pointer means the native method returned null. It is mapped to a managed null
		// instead of being wrapped, since wrapping needs a live object.
		if (intPtr != 0)
		{
			// A non-zero pointer is turned into a managed wrapper by Il2CppObjectPool, which can
			// hand back an existing wrapper for the same native object.
			result = Il2CppObjectPool.Get<MasterBase>(intPtr2);
		}
		else
		{
			MasterBase masterBase = null;
			result = masterBase;
		}
		// The caller receives either the wrapper or null, never a raw pointer.
		return result;
	}

	/// <summary>
	/// Returns the record's primary key from the native PrimaryKey, resolved virtually before
	/// invocation like CreateMaster.
	/// </summary>
	[CallerCount(1012)]
	[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int PrimaryKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		nint exc;
		// The override lookup happens on every call; nothing about it is cached on the managed
		// side.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The key comes back boxed and is read as a 32-bit int, the same way as the column
		// getters.
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Maps the string key to an int through the native GetKeyIntKey. The lookup itself happens
	/// entirely on the native side, and this wrapper only marshals in and out.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363506, XrefRangeEnd = 363512, MetadataInitTokenRva = 26317368L, MetadataInitFlagRva = 34657850L)]
	public override unsafe int GetKeyIntKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// key is converted into the single native string argument.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		nint exc;
		// Dispatches virtually, then the int result is unboxed after the exception check on the
		// next line.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Returns the native GetIntMax result. On the managed side this adds only virtual dispatch,
	/// exception rethrow and unboxing.
	/// </summary>
	[CallerCount(0)]
	public override unsafe int GetIntMax()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// GetStringMax works exactly like GetIntMax, with its own handle.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 127502, RefRangeEnd = 127514, XrefRangeStart = 127502, XrefRangeEnd = 127514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetStringMax()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Asks the native object whether it counts as overlapped and returns the native bool.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 363512, RefRangeEnd = 363521, XrefRangeStart = 363512, XrefRangeEnd = 363512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsOverlaped()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		nint exc;
		// Invoked with the stored non-virtual handle, so no override lookup happens for this call.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOverlaped_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes back boxed like the ints and is read as a one-byte C# bool from the box's
		// payload.
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Exposes the native static string field _ID. Both get and set go straight to the field, with
	/// no instance and no method call involved.
	/// </summary>
	public static unsafe string _ID
	{
		get
		{
			// The field holds a reference, so a pointer-sized local receives the native string
			// pointer.
			nint value;
			// Copies the field's current contents into value, so each read sees what the field
			// holds at that moment.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ID, &value);
			// Converts the native string to a managed one; a null field comes back as null.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is converted to a new native string and written into the static
			// field. This replaces the reference seen by every later reader of the class.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// _condition_type uses the same static read and write path as _ID, through its own field
	/// handle.
	/// </summary>
	public static unsafe string _condition_type
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__condition_type, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__condition_type, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// _system_type uses the same static read and write path as _ID.
	/// </summary>
	public static unsafe string _system_type
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__system_type, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__system_type, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// _resistance_decision follows the _ID pattern; a write replaces the field for all instances
	/// because it is static.
	/// </summary>
	public static unsafe string _resistance_decision
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__resistance_decision, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__resistance_decision, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// _overlapped_type follows the _ID pattern.
	/// </summary>
	public static unsafe string _overlapped_type
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__overlapped_type, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__overlapped_type, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// _invalid_type follows the _ID pattern.
	/// </summary>
	public static unsafe string _invalid_type
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__invalid_type, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__invalid_type, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// _target_type follows the _ID pattern.
	/// </summary>
	public static unsafe string _target_type
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__target_type, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__target_type, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// _until_type and _until_value are separate static fields, each with its own handle.
	/// </summary>
	public static unsafe string _until_type
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__until_type, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__until_type, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _until_value
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__until_value, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__until_value, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The four rate name fields, _rate_type1 to _rate_value2, follow the _ID pattern one field at
	/// a time.
	/// </summary>
	public static unsafe string _rate_type1
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__rate_type1, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__rate_type1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _rate_value1
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__rate_value1, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__rate_value1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _rate_type2
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__rate_type2, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__rate_type2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _rate_value2
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__rate_value2, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__rate_value2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The four group name fields from _parameter_group_id to _species_group_id follow the _ID
	/// pattern.
	/// </summary>
	public static unsafe string _parameter_group_id
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__parameter_group_id, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__parameter_group_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _attribute_group_id
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__attribute_group_id, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__attribute_group_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _condition_group_id
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__condition_group_id, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__condition_group_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _species_group_id
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__species_group_id, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__species_group_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// _recovery_invalid follows the _ID pattern.
	/// </summary>
	public static unsafe string _recovery_invalid
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__recovery_invalid, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__recovery_invalid, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// _attack_target and _game_over_target follow the _ID pattern.
	/// </summary>
	public static unsafe string _attack_target
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__attack_target, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__attack_target, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _game_over_target
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__game_over_target, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__game_over_target, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// _state_cover_unavailable follows the _ID pattern.
	/// </summary>
	public static unsafe string _state_cover_unavailable
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__state_cover_unavailable, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__state_cover_unavailable, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// _mes_id_name is a static string field, separate from the instance MesIdName property;
	/// reading one does not touch the other.
	/// </summary>
	public static unsafe string _mes_id_name
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__mes_id_name, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__mes_id_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// _mes_id_description is likewise separate from the instance MesIdDescription property.
	/// </summary>
	public static unsafe string _mes_id_description
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__mes_id_description, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__mes_id_description, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// _erase_condition_group_id follows the _ID pattern.
	/// </summary>
	public static unsafe string _erase_condition_group_id
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__erase_condition_group_id, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__erase_condition_group_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// _icon_id follows the _ID pattern.
	/// </summary>
	public static unsafe string _icon_id
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__icon_id, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__icon_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// _battle_effect_asset_id and _battle_effect_shadow_cloning follow the _ID pattern.
	/// </summary>
	public static unsafe string _battle_effect_asset_id
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__battle_effect_asset_id, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__battle_effect_asset_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _battle_effect_shadow_cloning
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__battle_effect_shadow_cloning, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__battle_effect_shadow_cloning, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// _damage_number follows the _ID pattern.
	/// </summary>
	public static unsafe string _damage_number
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__damage_number, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__damage_number, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// _field_se_asset_id is the last static name field, matching Param's last member.
	/// </summary>
	public static unsafe string _field_se_asset_id
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__field_se_asset_id, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__field_se_asset_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads the native static int _index_ID. There is no setter, so this class offers no way to
	/// change it.
	/// </summary>
	public static unsafe int _index_ID
	{
		get
		{
			// An int local is enough here because the field stores the value itself rather than a
			// reference.
			int value;
			// il2cpp_field_static_get_value copies the field's current value into value, so a
			// later native change is not reflected in a value already returned.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_ID, &value);
			return value;
		}
	}

	/// <summary>
	/// _index_condition_type is read the same way as _index_ID, through its own handle.
	/// </summary>
	public static unsafe int _index_condition_type
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_condition_type, &value);
			return value;
		}
	}

	/// <summary>
	/// _index_system_type follows the _index_ID pattern.
	/// </summary>
	public static unsafe int _index_system_type
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_system_type, &value);
			return value;
		}
	}

	/// <summary>
	/// _index_resistance_decision follows the _index_ID pattern.
	/// </summary>
	public static unsafe int _index_resistance_decision
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_resistance_decision, &value);
			return value;
		}
	}

	/// <summary>
	/// _index_overlapped_type follows the _index_ID pattern.
	/// </summary>
	public static unsafe int _index_overlapped_type
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_overlapped_type, &value);
			return value;
		}
	}

	/// <summary>
	/// _index_invalid_type follows the _index_ID pattern.
	/// </summary>
	public static unsafe int _index_invalid_type
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_invalid_type, &value);
			return value;
		}
	}

	/// <summary>
	/// _index_target_type follows the _index_ID pattern.
	/// </summary>
	public static unsafe int _index_target_type
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_target_type, &value);
			return value;
		}
	}

	/// <summary>
	/// _index_until_type and _index_until_value are read separately, one native field each.
	/// </summary>
	public static unsafe int _index_until_type
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_until_type, &value);
			return value;
		}
	}

	public static unsafe int _index_until_value
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_until_value, &value);
			return value;
		}
	}

	/// <summary>
	/// The four _index_rate_ fields follow the _index_ID pattern.
	/// </summary>
	public static unsafe int _index_rate_type1
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_rate_type1, &value);
			return value;
		}
	}

	public static unsafe int _index_rate_value1
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_rate_value1, &value);
			return value;
		}
	}

	public static unsafe int _index_rate_type2
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_rate_type2, &value);
			return value;
		}
	}

	public static unsafe int _index_rate_value2
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_rate_value2, &value);
			return value;
		}
	}

	/// <summary>
	/// The four group _index_ fields from _index_parameter_group_id to _index_species_group_id
	/// follow the _index_ID pattern.
	/// </summary>
	public static unsafe int _index_parameter_group_id
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_parameter_group_id, &value);
			return value;
		}
	}

	public static unsafe int _index_attribute_group_id
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_attribute_group_id, &value);
			return value;
		}
	}

	public static unsafe int _index_condition_group_id
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_condition_group_id, &value);
			return value;
		}
	}

	public static unsafe int _index_species_group_id
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_species_group_id, &value);
			return value;
		}
	}

	/// <summary>
	/// _index_recovery_invalid follows the _index_ID pattern.
	/// </summary>
	public static unsafe int _index_recovery_invalid
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_recovery_invalid, &value);
			return value;
		}
	}

	/// <summary>
	/// _index_attack_target and _index_game_over_target follow the _index_ID pattern.
	/// </summary>
	public static unsafe int _index_attack_target
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_attack_target, &value);
			return value;
		}
	}

	public static unsafe int _index_game_over_target
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_game_over_target, &value);
			return value;
		}
	}

	/// <summary>
	/// _index_state_cover_unavailable follows the _index_ID pattern.
	/// </summary>
	public static unsafe int _index_state_cover_unavailable
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_state_cover_unavailable, &value);
			return value;
		}
	}

	/// <summary>
	/// _index_mes_id_name and _index_mes_id_description are int fields even though their columns
	/// hold strings.
	/// </summary>
	public static unsafe int _index_mes_id_name
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_mes_id_name, &value);
			return value;
		}
	}

	public static unsafe int _index_mes_id_description
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_mes_id_description, &value);
			return value;
		}
	}

	/// <summary>
	/// _index_erase_condition_group_id follows the _index_ID pattern.
	/// </summary>
	public static unsafe int _index_erase_condition_group_id
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_erase_condition_group_id, &value);
			return value;
		}
	}

	/// <summary>
	/// _index_icon_id follows the _index_ID pattern.
	/// </summary>
	public static unsafe int _index_icon_id
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_icon_id, &value);
			return value;
		}
	}

	/// <summary>
	/// _index_battle_effect_asset_id and _index_battle_effect_shadow_cloning follow the _index_ID
	/// pattern.
	/// </summary>
	public static unsafe int _index_battle_effect_asset_id
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_battle_effect_asset_id, &value);
			return value;
		}
	}

	public static unsafe int _index_battle_effect_shadow_cloning
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_battle_effect_shadow_cloning, &value);
			return value;
		}
	}

	/// <summary>
	/// _index_damage_number follows the _index_ID pattern.
	/// </summary>
	public static unsafe int _index_damage_number
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_damage_number, &value);
			return value;
		}
	}

	/// <summary>
	/// _index_field_se_asset_id is the last _index_ field, matching Param's last member.
	/// </summary>
	public static unsafe int _index_field_se_asset_id
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_field_se_asset_id, &value);
			return value;
		}
	}

	/// <summary>
	/// MaxIntKeyCount is a read-only static int, copied from the native field on every access.
	/// </summary>
	public static unsafe int MaxIntKeyCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxIntKeyCount, &value);
			return value;
		}
	}

	/// <summary>
	/// MaxStringKeyCount is read exactly like MaxIntKeyCount, from its own field handle.
	/// </summary>
	public static unsafe int MaxStringKeyCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxStringKeyCount, &value);
			return value;
		}
	}

	/// <summary>
	/// Exposes the static dictionary from string to int. The getter wraps the native object each
	/// time it is read, and the setter stores a new reference.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, int> KeysTable
	{
		get
		{
			// The field holds a reference, so value receives a native object pointer.
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeysTable, &value);
			nint intPtr = value;
			Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
			// A zero pointer means the field is null, and null is returned without creating a
			// wrapper.
			if (value != 0)
			{
				// A non-zero pointer is wrapped by Il2CppObjectPool. Changes made through the
				// wrapper act on the native dictionary itself, not on a copy.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr);
			}
			else
			{
				Il2CppSystem.Collections.Generic.Dictionary<string, int> dictionary = null;
				result = dictionary;
			}
			return result;
		}
		set
		{
			// Il2CppObjectBaseToPtr accepts null and then yields zero, so assigning null clears
			// the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeysTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the static dictionary from string to object, read and written the same way as
	/// KeysTable.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> templateList
	{
		get
		{
			nint value;
			// Copies the field's current object pointer into value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_templateList, &value);
			nint intPtr = value;
			Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> result;
			// A zero pointer is returned as null, without creating a wrapper.
			if (value != 0)
			{
				// A non-zero pointer is wrapped, and the wrapper works on the native dictionary in
				// place.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(intPtr);
			}
			else
			{
				Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> dictionary = null;
				result = dictionary;
			}
			return result;
		}
		set
		{
			// Stores the native pointer behind value into the static field; a null value stores
			// zero.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_templateList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
