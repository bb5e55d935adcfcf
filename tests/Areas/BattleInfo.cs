/*
 * Covers two pieces of the battle screen. The ATB gauge's slider is expected to stay at 0 while
 * PartyTurnCtrl has no current character and to show that character's ATB divided by 100 once one
 * is set. Clearing a selected command during a back attack is expected to call EquipChangeExit
 * before the state machine's Exit, empty the selected acts and hide the root and equip objects.
 */
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Last.Battle;
using Last.Systems;
using Last.UI.KeyInput;
using NativeHost;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Tests.Areas
{
    /// <summary>The battle screen's ATB gauge and the key input information panel.</summary>
    public unsafe class BattleInfo
    {
        [Fact]
        public void AtbGaugeWaitsForTheBattleMenuThenFillsToTheMembersAtbOutOfAHundred()
        {
            // PartyTurnCtrl.Instance is shared between tests, so the gauge test starts from no
            // current character and clears it again at the end.
            PartyTurnCtrl.Instance.currentChar = null;
            var slider = new GameObject("atb").AddComponent<Slider>();
            slider.gameObject.AddComponent<BattleATBGauge>();

            EngineLoop.Run(3);
            Assert.Equal(0f, slider.value);

            // ATB 75 is expected to read as 75 / 100 = 0.75 on the slider after two more frames.
            PartyTurnCtrl.Instance.currentChar = new PartyTurnCtrl.Character { ATB = 75 };
            EngineLoop.Run(2);
            Assert.Equal(0.75f, slider.value);
            PartyTurnCtrl.Instance.currentChar = null;
        }

        [Fact]
        public void ClearingACommandOnABackAttackLeavesEquipChangeFirstThenEmptiesTheSelectionAndHidesThePanel()
        {
            var order = new List<string>();
            // Both replaced bodies append to the same list, so the assertion checks the order of
            // the two calls; IntPtr.Zero stands for the empty result of these methods.
            Host.SetBody(Host.MethodHandle(typeof(BattleInfomationController), "EquipChangeExit"), (self, args) => { order.Add("equip change"); return System.IntPtr.Zero; });
            Host.SetBody(Host.MethodHandle(typeof(StateMachine<BattleInfomationController.State>), "Exit"), (self, args) => { order.Add("state"); return System.IntPtr.Zero; });
            var info = new GameObject("info").AddComponent<BattleInfomationController>();
            info.view = info.gameObject.AddComponent<BattleInfomationView>();
            info.view.rootObject = new GameObject("root");
            info.view.abilityRoot = new GameObject("ability");
            info.view.equipRoot = new GameObject("equip");
            info.playerInfoController = info.gameObject.AddComponent<BattlePlayerInfomationController>();
            info.stateMachine = new StateMachine<BattleInfomationController.State>();
            info.selectedBattleActData = new Il2CppSystem.Collections.Generic.List<BattleActData>();
            // One act made from a raw native object, so the count of 0 checked afterwards shows
            // that the list was really emptied.
            info.selectedBattleActData.Add(new BattleActData(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleActData>.NativeClassPtr)));
            // The back attack flag is the case under test; the expected call order holds with it
            // set.
            info.isBackAttack = true;

            info.ClearCommandSelected();

            Assert.Equal(new[] { "equip change", "state" }, order);
            Assert.Equal(0, info.selectedBattleActData.Count);
            Assert.False(info.view.rootObject.activeSelf);
            Assert.False(info.view.equipRoot.activeSelf);
        }
    }
}
