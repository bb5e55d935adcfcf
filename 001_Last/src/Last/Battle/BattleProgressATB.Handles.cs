// Binds the handles that the other pieces of BattleProgressATB use and no piece bound.
using System;
using Il2CppInterop.Runtime;

namespace Last.Battle;

public partial class BattleProgressATB
{
	static BattleProgressATB()
	{
		Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "BattleProgressATB");
		NativeFieldInfoPtr_MaxATBGauge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "MaxATBGauge");
		NativeFieldInfoPtr_MaxEscapeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "MaxEscapeTime");
		NativeFieldInfoPtr_battleATBOrderUiStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "battleATBOrderUiStack");
		NativeFieldInfoPtr_chantingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "chantingInfo");
		NativeFieldInfoPtr_escapeCoolTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "escapeCoolTime");
		NativeFieldInfoPtr_escapeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "escapeTime");
		NativeFieldInfoPtr_gaugeStatusDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "gaugeStatusDictionary");
		NativeFieldInfoPtr_limitUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "limitUnit");
		NativeFieldInfoPtr_nextUnitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "nextUnitData");
		NativeFieldInfoPtr_notUpdateATBGaugeUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "notUpdateATBGaugeUnit");
		NativeFieldInfoPtr_readyAct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "readyAct");
		NativeFieldInfoPtr_skipTypeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "skipTypeValue");
		NativeMethodInfoPtr_ATBCalc_Protected_Abstract_Virtual_New_Single_BattleUnitData_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "ATBCalc", 1);
		NativeMethodInfoPtr_ActExectionEndDelegate_Public_Virtual_Void_BattleUnitData_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "ActExectionEndDelegate", 1);
		NativeMethodInfoPtr_ActFailEndDelegate_Public_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "ActFailEndDelegate", 0);
		NativeMethodInfoPtr_ActLimitEnemey_Protected_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "ActLimitEnemey", 0);
		NativeMethodInfoPtr_AddGaugeStatus_Protected_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "AddGaugeStatus", 0);
		NativeMethodInfoPtr_CalcChantTimeMagnification_Private_Single_BattleActData_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "CalcChantTimeMagnification", 0);
		NativeMethodInfoPtr_CancelAct_Public_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "CancelAct", 0);
		NativeMethodInfoPtr_ChangeATBGaugeByUnitData_Public_Void_BattleUnitData_Single_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "ChangeATBGaugeByUnitData", 0);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "Clear", 0);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "Finalize", 0);
		NativeMethodInfoPtr_GetAtbGaugeByUnitData_Public_Single_BattleUnitData_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "GetAtbGaugeByUnitData", 1);
		NativeMethodInfoPtr_GetChantingActDataList_Public_List_1_BattleActData_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "GetChantingActDataList", 0);
		NativeMethodInfoPtr_GetStackBattleActDatas_Public_Virtual_List_1_BattleActData_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "GetStackBattleActDatas", 0);
		NativeMethodInfoPtr_InitATBGauge_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "InitATBGauge", 0);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "Init", 0);
		NativeMethodInfoPtr_IsActSelectCheck_Public_Virtual_Boolean_BattleUnitData_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "IsActSelectCheck", 1);
		NativeMethodInfoPtr_IsChantTimeActDataByUnit_Public_Boolean_BattleUnitData_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "IsChantTimeActDataByUnit", 1);
		NativeMethodInfoPtr_IsMaxATBgage_Public_Boolean_BattleUnitData_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "IsMaxATBgage", 1);
		NativeMethodInfoPtr_IsNextTurn_Public_Virtual_Boolean_BattleUnitData_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "IsNextTurn", 1);
		NativeMethodInfoPtr_IsNotUpdateATBGageUnit_Public_Boolean_BattleUnitData_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "IsNotUpdateATBGageUnit", 1);
		NativeMethodInfoPtr_IsOrder_Public_Virtual_Boolean_BattlePlayerData_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "IsOrder", 1);
		NativeMethodInfoPtr_IsReadyAct_Private_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "IsReadyAct", 0);
		NativeMethodInfoPtr_IsStack_Private_Boolean_BattleUnitData_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "IsStack", 1);
		NativeMethodInfoPtr_IsUnableFight_Private_Boolean_BattleUnitData_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "IsUnableFight", 1);
		NativeMethodInfoPtr_IsUsedTargetAbility_Private_Boolean_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "IsUsedTargetAbility", 0);
		NativeMethodInfoPtr_PrePlayerOrder_Public_Virtual_Void_BattlePlayerData_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "PrePlayerOrder", 1);
		NativeMethodInfoPtr_RemoveChantData_Public_Void_BattleUnitData_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "RemoveChantData", 1);
		NativeMethodInfoPtr_RemoveData_Public_Void_BattleUnitData_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "RemoveData", 1);
		NativeMethodInfoPtr_RemoveNotUpdateATBGaugeUnit_Public_Void_BattleUnitData_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "RemoveNotUpdateATBGaugeUnit", 1);
		NativeMethodInfoPtr_RemoveReadyAct_Private_Void_BattleUnitData_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "RemoveReadyAct", 1);
		NativeMethodInfoPtr_Remove_Public_Virtual_Void_BattlePlayerData_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "Remove", 1);
		NativeMethodInfoPtr_SetActData_Public_Virtual_Void_BattleActData_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "SetActData", 1);
		NativeMethodInfoPtr_SetNextTurn_Public_Void_BattleUnitData_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "SetNextTurn", 1);
		NativeMethodInfoPtr_SetNotUpdateATBGaugeUnit_Public_Void_BattleUnitData_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "SetNotUpdateATBGaugeUnit", 1);
		NativeMethodInfoPtr_SetPreeMptive_Public_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "SetPreeMptive", 0);
		NativeMethodInfoPtr_UpdateAlwaysEscape_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "UpdateAlwaysEscape", 0);
		NativeMethodInfoPtr_UpdateAlways_Public_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "UpdateAlways", 0);
		NativeMethodInfoPtr_UpdateChantTime_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "UpdateChantTime", 0);
		NativeMethodInfoPtr_UpdateEscape_Protected_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "UpdateEscape", 0);
		NativeMethodInfoPtr_UpdateGaugeIncrease_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "UpdateGaugeIncrease", 0);
		NativeMethodInfoPtr_UpdateGauge_Protected_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "UpdateGauge", 0);
		NativeMethodInfoPtr_UpdateUI_Public_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "UpdateUI", 0);
		NativeMethodInfoPtr_UpdateUnableFight_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "UpdateUnableFight", 0);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "Update", 0);
		NativeMethodInfoPtr__AddGaugeStatus_b__18_0_Private_Boolean_BattleUnitData_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "_AddGaugeStatus_b__18_0", 0);
		NativeMethodInfoPtr__UpdateEscape_b__49_3_Private_Boolean_BattleUnitData_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "_UpdateEscape_b__49_3", 0);
		NativeMethodInfoPtr__UpdateGaugeIncrease_b__22_1_Private_Boolean_BattleUnitData_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, "_UpdateGaugeIncrease_b__22_1", 0);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleProgressATB>.NativeClassPtr, ".ctor", 0);
	}
}
