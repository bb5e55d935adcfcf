/*
 * Binds the managed proxy for the nested native class "<>c" of ClacExecuteFF5 to its IL2CPP
 * runtime counterpart before the proxy is first used. The static constructor first resolves the
 * nested class pointer through the outer class's pointer, then runs the native class's static
 * initialization. It then stores fifty-one native field handles looked up by name and fifty-one
 * native method handles looked up by metadata token. Every lookup after the first reads the class
 * pointer kept in Il2CppClassPointerStore<__c>, so that assignment has to stay first. The handles
 * stay in static fields of __c after this constructor returns.
 */
using Il2CppInterop.Runtime;

namespace Last.Battle.Calc;

public partial class ClacExecuteFF5 : Il2CppSystem.Object
{
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// The runtime runs this static constructor at most once, before the first access to a
        /// static member of __c or the first instance of it, so every handle below is set before
        /// any code can read it through this class. If any call here throws, later uses of the type
        /// fail with TypeInitializationException for the rest of the process.
        /// </summary>
        static __c()
        {
            // The nested type is found by its native name "<>c" under the outer ClacExecuteFF5
            // class, so this step depends on the outer class pointer already being valid. The
            // result goes into the pointer store keyed by __c, which is where every later lookup
            // in this constructor reads it from.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClacExecuteFF5>.NativeClassPtr, "<>c");
            // Running the native class initializer before any field handle is fetched means the
            // native static fields named below have already been through the class's static
            // initialization when they are first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // "<>9" is looked up by its exact name. Each GetIl2CppField call stands on its own, so
            // the order of the field lookups does not change which field any handle points to.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            // Each field with a 26_ suffix shares that suffix with one MainExecution method
            // fetched further down. For example, "<>9__26_0" goes with the 26_0 method whose name
            // lists a KeyValuePair of Int32 and Weapon. There are eighteen such fields.
            NativeFieldInfoPtr___9__26_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_0");
            NativeFieldInfoPtr___9__26_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_1");
            NativeFieldInfoPtr___9__26_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_2");
            // "<>9__26_7" sits between 26_2 and 26_3 here, and the method lookups below follow
            // this same suffix order.
            NativeFieldInfoPtr___9__26_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_7");
            NativeFieldInfoPtr___9__26_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_3");
            NativeFieldInfoPtr___9__26_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_4");
            NativeFieldInfoPtr___9__26_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_5");
            NativeFieldInfoPtr___9__26_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_6");
            NativeFieldInfoPtr___9__26_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_9");
            NativeFieldInfoPtr___9__26_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_10");
            NativeFieldInfoPtr___9__26_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_11");
            NativeFieldInfoPtr___9__26_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_12");
            NativeFieldInfoPtr___9__26_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_13");
            NativeFieldInfoPtr___9__26_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_14");
            NativeFieldInfoPtr___9__26_15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_15");
            NativeFieldInfoPtr___9__26_16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_16");
            NativeFieldInfoPtr___9__26_17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_17");
            NativeFieldInfoPtr___9__26_18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_18");
            // Each field with a 27_ suffix shares that suffix with one SpCalc method further down,
            // and there are thirty-two of them. They use the same non-numeric order as the method
            // lookups: 27_20 through 27_27 come before 27_10.
            NativeFieldInfoPtr___9__27_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_0");
            NativeFieldInfoPtr___9__27_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_1");
            NativeFieldInfoPtr___9__27_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_2");
            NativeFieldInfoPtr___9__27_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_3");
            NativeFieldInfoPtr___9__27_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_4");
            NativeFieldInfoPtr___9__27_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_5");
            NativeFieldInfoPtr___9__27_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_6");
            NativeFieldInfoPtr___9__27_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_7");
            NativeFieldInfoPtr___9__27_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_8");
            NativeFieldInfoPtr___9__27_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_9");
            NativeFieldInfoPtr___9__27_20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_20");
            NativeFieldInfoPtr___9__27_21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_21");
            NativeFieldInfoPtr___9__27_22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_22");
            NativeFieldInfoPtr___9__27_23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_23");
            NativeFieldInfoPtr___9__27_26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_26");
            NativeFieldInfoPtr___9__27_27 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_27");
            // "<>9__27_10" follows 27_27 rather than 27_9. Since the lookup is by name, this
            // placement has no effect on the handle it yields.
            NativeFieldInfoPtr___9__27_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_10");
            NativeFieldInfoPtr___9__27_28 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_28");
            NativeFieldInfoPtr___9__27_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_11");
            NativeFieldInfoPtr___9__27_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_12");
            NativeFieldInfoPtr___9__27_29 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_29");
            NativeFieldInfoPtr___9__27_30 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_30");
            NativeFieldInfoPtr___9__27_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_13");
            NativeFieldInfoPtr___9__27_15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_15");
            NativeFieldInfoPtr___9__27_17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_17");
            NativeFieldInfoPtr___9__27_37 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_37");
            NativeFieldInfoPtr___9__27_38 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_38");
            NativeFieldInfoPtr___9__27_40 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_40");
            NativeFieldInfoPtr___9__27_18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_18");
            NativeFieldInfoPtr___9__27_19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_19");
            NativeFieldInfoPtr___9__27_42 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_42");
            // This ends the field handles: "<>9", eighteen 26_ entries and thirty-two 27_ entries,
            // fifty-one in all.
            NativeFieldInfoPtr___9__27_44 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_44");
            // Methods are looked up by metadata token rather than by name, so each number has to
            // match the native method whose handle it is assigned to. The tokens start here at the
            // constructor's and rise by exactly one per line through the last SpCalc entry,
            // following the same suffix order as the field lookups above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710982);
            // By its name, this MainExecution method takes a KeyValuePair of Int32 and Weapon and
            // returns Boolean. All eighteen MainExecution names carry a Boolean result. Their
            // parameter types are this Weapon pair, Condition, a KeyValuePair of Int32 and
            // Condition, or BattleConditionFunction.
            NativeMethodInfoPtr__MainExecution_b__26_0_Internal_Boolean_KeyValuePair_2_Int32_Weapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710983);
            // 26_1 and 26_2 name a lone Condition parameter, and 26_7 and 26_18 share that shape.
            NativeMethodInfoPtr__MainExecution_b__26_1_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710984);
            NativeMethodInfoPtr__MainExecution_b__26_2_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710985);
            NativeMethodInfoPtr__MainExecution_b__26_7_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710986);
            // 26_3 through 26_6, like 26_10 through 26_17, name a KeyValuePair of Int32 and
            // Condition. These twelve make up most of the MainExecution group.
            NativeMethodInfoPtr__MainExecution_b__26_3_Internal_Boolean_KeyValuePair_2_Int32_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710987);
            NativeMethodInfoPtr__MainExecution_b__26_4_Internal_Boolean_KeyValuePair_2_Int32_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710988);
            NativeMethodInfoPtr__MainExecution_b__26_5_Internal_Boolean_KeyValuePair_2_Int32_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710989);
            NativeMethodInfoPtr__MainExecution_b__26_6_Internal_Boolean_KeyValuePair_2_Int32_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710990);
            // 26_9 is the only MainExecution entry whose name lists a BattleConditionFunction
            // parameter. Its token is one above 26_6 because it follows 26_6 in this ordering.
            NativeMethodInfoPtr__MainExecution_b__26_9_Internal_Boolean_BattleConditionFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710991);
            NativeMethodInfoPtr__MainExecution_b__26_10_Internal_Boolean_KeyValuePair_2_Int32_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710992);
            NativeMethodInfoPtr__MainExecution_b__26_11_Internal_Boolean_KeyValuePair_2_Int32_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710993);
            NativeMethodInfoPtr__MainExecution_b__26_12_Internal_Boolean_KeyValuePair_2_Int32_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710994);
            NativeMethodInfoPtr__MainExecution_b__26_13_Internal_Boolean_KeyValuePair_2_Int32_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710995);
            NativeMethodInfoPtr__MainExecution_b__26_14_Internal_Boolean_KeyValuePair_2_Int32_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710996);
            NativeMethodInfoPtr__MainExecution_b__26_15_Internal_Boolean_KeyValuePair_2_Int32_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710997);
            NativeMethodInfoPtr__MainExecution_b__26_16_Internal_Boolean_KeyValuePair_2_Int32_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710998);
            NativeMethodInfoPtr__MainExecution_b__26_17_Internal_Boolean_KeyValuePair_2_Int32_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710999);
            // 26_18 ends the MainExecution group at token 100711000, and the SpCalc group
            // continues from the next token with no gap.
            NativeMethodInfoPtr__MainExecution_b__26_18_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711000);
            // The first two SpCalc entries, by their names, map a KeyValuePair of EquipSlotType
            // and OwnedItemData to an Int32 rather than a Boolean.
            NativeMethodInfoPtr__SpCalc_b__27_0_Internal_Int32_KeyValuePair_2_EquipSlotType_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711001);
            NativeMethodInfoPtr__SpCalc_b__27_1_Internal_Int32_KeyValuePair_2_EquipSlotType_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711002);
            // 27_2 through 27_9 all name a single Condition parameter and a Boolean result, as do
            // 27_20, 27_22, 27_23, 27_26, 27_27, 27_11, 27_13, 27_17, 27_18 and 27_19.
            NativeMethodInfoPtr__SpCalc_b__27_2_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711003);
            NativeMethodInfoPtr__SpCalc_b__27_3_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711004);
            NativeMethodInfoPtr__SpCalc_b__27_4_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711005);
            NativeMethodInfoPtr__SpCalc_b__27_5_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711006);
            NativeMethodInfoPtr__SpCalc_b__27_6_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711007);
            NativeMethodInfoPtr__SpCalc_b__27_7_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711008);
            NativeMethodInfoPtr__SpCalc_b__27_8_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711009);
            NativeMethodInfoPtr__SpCalc_b__27_9_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711010);
            NativeMethodInfoPtr__SpCalc_b__27_20_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711011);
            // 27_21 and 27_38 are the SpCalc entries whose names list a BattleConditionFunction
            // parameter.
            NativeMethodInfoPtr__SpCalc_b__27_21_Internal_Boolean_BattleConditionFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711012);
            NativeMethodInfoPtr__SpCalc_b__27_22_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711013);
            NativeMethodInfoPtr__SpCalc_b__27_23_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711014);
            NativeMethodInfoPtr__SpCalc_b__27_26_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711015);
            NativeMethodInfoPtr__SpCalc_b__27_27_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711016);
            // 27_10, 27_28, 27_12 and 27_15 name an OwnedAbility parameter with a Boolean result.
            NativeMethodInfoPtr__SpCalc_b__27_10_Internal_Boolean_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711017);
            NativeMethodInfoPtr__SpCalc_b__27_28_Internal_Boolean_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711018);
            NativeMethodInfoPtr__SpCalc_b__27_11_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711019);
            NativeMethodInfoPtr__SpCalc_b__27_12_Internal_Boolean_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711020);
            // 27_29 and 27_30 both name a KeyValuePair of Int32 and WeaponGroup. The first returns
            // Boolean and the second returns Int32.
            NativeMethodInfoPtr__SpCalc_b__27_29_Internal_Boolean_KeyValuePair_2_Int32_WeaponGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711021);
            NativeMethodInfoPtr__SpCalc_b__27_30_Internal_Int32_KeyValuePair_2_Int32_WeaponGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711022);
            NativeMethodInfoPtr__SpCalc_b__27_13_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711023);
            NativeMethodInfoPtr__SpCalc_b__27_15_Internal_Boolean_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711024);
            NativeMethodInfoPtr__SpCalc_b__27_17_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711025);
            // 27_37 and 27_40 name a KeyValuePair of two Int32 values and an Int32 result.
            NativeMethodInfoPtr__SpCalc_b__27_37_Internal_Int32_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711026);
            NativeMethodInfoPtr__SpCalc_b__27_38_Internal_Boolean_BattleConditionFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711027);
            NativeMethodInfoPtr__SpCalc_b__27_40_Internal_Int32_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711028);
            NativeMethodInfoPtr__SpCalc_b__27_18_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711029);
            NativeMethodInfoPtr__SpCalc_b__27_19_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711030);
            // 27_42 and 27_44 close the list with a KeyValuePair of Int32 and Condition and a
            // Boolean result, the same shape used by most MainExecution entries.
            NativeMethodInfoPtr__SpCalc_b__27_42_Internal_Boolean_KeyValuePair_2_Int32_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711031);
            // Token 100711032 is fifty above the constructor's 100710982, one step per line across
            // the fifty-one method handles set in this constructor.
            NativeMethodInfoPtr__SpCalc_b__27_44_Internal_Boolean_KeyValuePair_2_Int32_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711032);
        }
    }
}
