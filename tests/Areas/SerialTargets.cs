/*
 * Builds an ability target list from new GameObjects and checks which party rows it greys out,
 * which member UseAction picks and where a tap puts the selection cursor. TargetList gives bodies
 * for the message manager instance, OwnedAbility.get_Ability and
 * PlayerCharacterParameter.ConfirmedMaxHp that read the objects' own fields, so Member's maxHp is
 * the maximum the list sees. Member and Ability allocate native objects with il2cpp_object_new and
 * then fill their fields. Show lays out rows under the view's contentParent, and Usable reads each
 * row's button state in child order.
 */
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;
using Last.Management;
using Last.UI;
using Last.UI.KeyInput;
using NativeHost;
using Serial.FF5.UI.Touch;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using Cursor = Last.UI.Cursor;

namespace Tests.Areas
{
    /// <summary>The field ability target list of the Serial tree, from Show to UseAction.</summary>
    public class SerialTargets
    {
        /// <summary>
        /// Adds a component of type T on its own new GameObject and parents it under the given
        /// component's transform, so each part sits under its row or gauge.
        /// </summary>
        static T Child<T>(Component parent, string name) where T : Component
        {
            var child = new GameObject(name).AddComponent<T>();
            child.transform.SetParent(parent.transform);
            return child;
        }

        /// <summary>
        /// A target row with its name text, cursor parent, select cursor root, button, and HP and
        /// MP gauges that each have a fill image; the row is left inactive.
        /// </summary>
        static ItemTargetSelectContentController Row()
        {
            var row = new GameObject("row").AddComponent<ItemTargetSelectContentController>();
            row.view = row.gameObject.AddComponent<ItemTargetSelectContentView>();
            row.view.nameText = Child<Text>(row, "name");
            row.view.cursorParent = Child<RectTransform>(row, "cursor").gameObject;
            row.selectCursorRoot = Child<RectTransform>(row, "select").gameObject;
            row.button = Child<Button>(row, "button");
            row.hp = Child<CommonGauge>(row, "hp");
            row.hp.gaugeImage = Child<Image>(row.hp, "fill");
            row.mp = Child<CommonGauge>(row, "mp");
            row.mp.gaugeImage = Child<Image>(row.mp, "fill");
            row.gameObject.SetActive(false);
            return row;
        }

        /// <summary>A target list whose host gives the message manager, an owned ability's master and a base maximum HP.</summary>
        static unsafe AbilityUseContentListController TargetList()
        {
            var messages = new GameObject("messages").AddComponent<MessageManager>();
            // Each body reads straight from its object: the manager's pointer, the owned ability's
            // ability field, and the parameter's base maximum HP, boxed.
            Host.SetBody(Host.MethodHandle(typeof(Il2CppSystem.SingletonMonoBehaviour<MessageManager>), "get_Instance"), (self, args) => messages.Pointer);
            Host.SetBody(Host.MethodHandle(typeof(OwnedAbility), "get_Ability"), (self, args) => Il2CppObjectPool.Get<OwnedAbility>(self).ability.Pointer);
            Host.SetBody(Host.MethodHandle(typeof(PlayerCharacterParameter), "ConfirmedMaxHp"),
                (self, args) => Host.Box(Il2CppObjectPool.Get<PlayerCharacterParameter>(self)._BaseMaxHp_k__BackingField));

            var view = new GameObject("view").AddComponent<AbilityUseContentListView>();
            view.contentParent = new GameObject("rows");
            view.allButton = new GameObject("all").AddComponent<SimpleButton>();
            view.nameTitle = Child<Text>(view, "title");
            view.descriptionText = Child<Text>(view, "description");
            view.systemText = Child<Text>(view, "system");
            // Only one row is given here, while the tests expect one row per party member under
            // contentParent after Show.
            view.targets = new List<ItemTargetSelectContentController> { Row() };
            view.cursor = new GameObject("cursor").AddComponent<Cursor>();
            // cursorRoot is a GameObject created with a Cursor component given by type.
            view.cursorRoot = new GameObject("all cursor", typeof(Cursor));
            var list = new GameObject("targets").AddComponent<AbilityUseContentListController>();
            list.view = view;
            return list;
        }

        static OwnedCharacterData Member(string name, int hp, int maxHp)
        {
            var member = new OwnedCharacterData { Name = name };
            // The parameter is allocated natively from PlayerCharacterParameter's class pointer
            // and handed to SetParameter before its HP fields are written through
            // member.Parameter.
            member.SetParameter(new PlayerCharacterParameter(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr)));
            member.Parameter.currentHP = hp;
            // ConfirmedMaxHp returns this field through the body set in TargetList: Member("hurt",
            // 40, 100) is below its maximum, and Member("healthy", 100, 100) is at it.
            member.Parameter._BaseMaxHp_k__BackingField = maxHp;
            return member;
        }

        static OwnedAbility Ability(CammandSkillType type)
        {
            // Allocated natively in the same way as the parameter; its ability field is what the
            // get_Ability body in TargetList returns.
            var ability = new OwnedAbility(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OwnedAbility>.NativeClassPtr));
            ability.ability = new Ability { CammandSkillType = type };
            return ability;
        }

        /// <summary>
        /// Index i of the result is the i-th child of contentParent. With party {fallen, hurt}, the
        /// expected {false, true} means the fallen row's button is not interactable.
        /// </summary>
        static bool[] Usable(AbilityUseContentListController list)
            => Enumerable.Range(0, list.view.contentParent.transform.childCount)
                .Select(i => list.view.contentParent.transform.GetChild(i).GetComponent<ItemTargetSelectContentController>().button.interactable).ToArray();

        [Fact]
        public void HpRecoveryGreysOutAFallenMemberAndReportsTheFirstEligible()
        {
            var list = TargetList();
            var fallen = Member("fallen", 0, 100);
            var hurt = Member("hurt", 40, 100);
            var ability = Ability(CammandSkillType.HP回復);
            var party = new List<OwnedCharacterData> { fallen, hurt };
            // fallen has 0 HP and hurt has 40 of 100; hurt is the member using the ability.
            list.Show(hurt, ability, party);

            Assert.Equal(new[] { false, true }, Usable(list));

            int reported = 0;
            list.OnClickAction = () => reported++;
            // UseAction gets index 0, the fallen member, yet the test expects one OnClickAction
            // call and hurt as the only selected data, the first eligible member.
            list.UseAction(hurt, ability, new[] { 0 });
            Assert.Equal(1, reported);
            Assert.Same(hurt, Assert.Single(list.SelectedData));
        }

        [Fact]
        public void HpRecoveryPassesOverAMemberAtFullHp()
        {
            var list = TargetList();
            var healthy = Member("healthy", 100, 100);
            var hurt = Member("hurt", 40, 100);
            var ability = Ability(CammandSkillType.HP回復);
            // healthy is at 100 of 100, so its row is expected greyed out, and UseAction with
            // index 0 is expected to select hurt.
            list.Show(healthy, ability, new List<OwnedCharacterData> { healthy, hurt });

            Assert.Equal(new[] { false, true }, Usable(list));
            list.UseAction(healthy, ability, new[] { 0 });
            Assert.Same(hurt, Assert.Single(list.SelectedData));
        }

        [Fact]
        public void TappingAnEligibleRowPutsTheSelectionCursorOnThatRowAlone()
        {
            var list = TargetList();
            var party = new List<OwnedCharacterData> { Member("fallen", 0, 100), Member("hurt", 40, 100), Member("healthy", 100, 100) };
            // Ids 1, 2 and 3 give each member a distinct id.
            for (int i = 0; i < party.Count; i++) party[i].Id = i + 1;
            list.Show(party[1], Ability(CammandSkillType.HP回復), party);

            var row = list.view.contentParent.transform.GetChild(1).GetComponent<ItemTargetSelectContentController>();
            // Clicking the row at index 1 (hurt, 40 of 100) must leave exactly one Cursor under
            // contentParent, parented to that row's selectCursorRoot.
            row.button.onClick.Invoke();
            var cursor = Assert.Single(list.view.contentParent.GetComponentsInChildren<Cursor>());
            Assert.Same(row.selectCursorRoot.transform, cursor.transform.parent);
        }
    }
}
