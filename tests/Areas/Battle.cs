/*
 * xUnit facts that run battle-area classes from a start state and check what each one changes: the
 * menu view, the wall dissolve reaction, target-type rules, pair-skill condition start and update,
 * weapon frames, the NPC controller's clip clock and HP bars, and act effect loading. Host.SetBody
 * swaps a method's body for a lambda that records the calling pointer or returns a boxed value.
 * Tests that change shared state, such as EngineLoop.DeltaTime or the user's saved flags, restore
 * it in a finally block so later tests see the old value.
 */
using System;
using System.Collections.Generic;
using Last.Battle;
using Last.Battle.Effect;
using Last.Data;
using Il2CppInterop.Runtime;
using Last.Data.Master;
using Last.Data.User;
using Last.Management;
using NativeHost;
using LastBattle.Battle;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Tests.Areas
{
    /// <summary>The jobs of the battle area, each from its start.</summary>
    public class Battle
    {
        [Fact]
        public void BattleMenuWindowsAfterInitialize()
        {
            GameObject Window(string name) => new GameObject(name);
            // Each button is parented under the command window, so the check after Initialize
            // covers buttons that live inside that window.
            Button Child(GameObject window, string name)
            {
                var child = new GameObject(name);
                child.transform.SetParent(window.transform);
                return child.AddComponent<Button>();
            }
            var view = new GameObject("menu").AddComponent<BattleMenuWindowView>();
            view.battleCommandWndow = Window("command");
            view.battleEnemyWindow = Window("enemy");
            view.battleAttackSelectWindow = Window("attack");
            view.battleEnemySelectWindow = Window("select");
            Button attack = Child(view.battleCommandWndow, "Attack"), guard = Child(view.battleCommandWndow, "Guard");
            // The enemy window starts hidden and both buttons start disabled, the opposite of what
            // is asserted, so each assertion proves Initialize changed that state.
            view.battleEnemyWindow.SetActive(false);
            attack.interactable = guard.interactable = false;

            view.Initialize();

            Assert.True(view.battleCommandWndow.activeSelf);
            Assert.True(view.battleEnemyWindow.activeSelf);
            Assert.True(attack.interactable && guard.interactable);
        }

        [Fact]
        public void WallEndReactionDisablesItsRenderersAndCollider()
        {
            var wall = new GameObject("wall");
            var sprite = wall.AddComponent<SpriteRenderer>();
            // The sprite gets a real material because EndReaction is handed that same material.
            sprite.material = new Material();
            var collider = wall.AddComponent<Collider2D>();
            var child = new GameObject("crack");
            child.transform.SetParent(wall.transform);
            var childSprite = child.AddComponent<SpriteRenderer>();
            // The test calls InitSetting before EndReaction. It then expects the root renderer,
            // the child "crack" renderer and the collider to all be disabled, although each
            // started enabled.
            var reaction = wall.AddComponent<EffectReactionWallDissolve>();
            reaction.InitSetting();

            reaction.EndReaction(sprite.material);

            Assert.False(sprite.enabled);
            Assert.False(childSprite.enabled);
            Assert.False(collider.enabled);
        }

        [Fact]
        public void CommandTargetsOfAnAbilityAndAClearedCommand()
        {
            var act = new BattleActData(BattleActData.ActionType.Attack, null);
            // With an empty unit array, the target type can depend only on the ability's or item's
            // own fields.
            var units = new BattleUnitData[0];

            Assert.Equal(BattleActData.TargetType.Auto, act.GetTargetType(units, new Ability { IsEnableSelectTarget = false, TargetSide = 3 }));
            // With TargetSide 3, the select flag alone picks the result: not selectable gives
            // Auto, and selectable gives FarSide.
            Assert.Equal(BattleActData.TargetType.FarSide, act.GetTargetType(units, new Ability { IsEnableSelectTarget = true, TargetSide = 3 }));

            act.ClearCommand();

            // ClearCommand sets Order to 51 and leaves an empty target array, not a null one.
            Assert.Equal(51, act.Order);
            Assert.Equal(0, act._TargetUnitDatas_k__BackingField.Length);
        }

        [Fact]
        public unsafe void PairSkillConditionStartsOnlyWithAPartnerThatPasses()
        {
            var started = new List<IntPtr>();
            // The base Start is replaced so each call that reaches it records its self pointer;
            // nothing else runs.
            Host.SetBody(Host.MethodHandle(typeof(BattleConditionFunction), "Start"), (self, args) => { started.Add(self); return IntPtr.Zero; });
            PairSkillConditionFunction Function(params BattlePlayerData[] partners)
            {
                var function = new PairSkillConditionFunction { pairUnitList = new List<BattlePlayerData>(partners) };
                // The start condition's check always passes, so only the partner list differs
                // between the two functions.
                function._startConditions.Add(new FunctionConditionData { notAffectTarget = BattleConditionTarget.Self, checks = { unit => true } });
                return function;
            }
            PairSkillConditionFunction paired = Function(new BattlePlayerData()), alone = Function();

            paired.Start();
            alone.Start();

            // A list holding only the paired pointer shows two things. The function with one
            // partner reached the base Start exactly once, and the one with an empty list never
            // did.
            Assert.Equal(new[] { paired.Pointer }, started);
        }

        [Fact]
        public void WeaponFramePlacesAndFlipsTheSprite()
        {
            var weapon = new GameObject("weapon").AddComponent<BattleWeapon>();
            var renderer = weapon.gameObject.AddComponent<SpriteRenderer>();
            // The renderer is set through the Fields helper under the name BattleWeaponSR, the
            // renderer the weapon is expected to draw with.
            Fields.Set(weapon, "BattleWeaponSR", renderer);
            var sprite = new Sprite();
            WeaponMotion motion = WeaponParamAssetManager.GetMotionInfo(WeaponDefine.MotionType.ATTACK1);
            // Only this one frame is left in the ATTACK1 motion, so its offset, flip and sprite
            // are what must show after one update.
            motion.frames.Clear();
            motion.frames.Add(new WeaponMotion.Frame { sprite = sprite, offset = new Vector2(1, 2), flipX = true, time = 1f });

            weapon.StartUseWeapon();
            weapon.UpdateEntity();

            // The offset (1, 2) becomes the local position with z set to 0.
            Assert.Equal(new Vector3(1, 2, 0), weapon.transform.localPosition);
            Assert.True(renderer.flipX);
            Assert.Same(sprite, renderer.sprite);
        }

        [Fact]
        public void TargetRulesCheckInOrder()
        {
            var act = new BattleActData(BattleActData.ActionType.Attack, null);
            var units = new BattleUnitData[0];
            // Items are wrapped around a freshly allocated native OwnedItemData object, and only
            // their range-all and select flags are set.
            OwnedItemData Item(bool rangeAll, bool select) =>
                new OwnedItemData(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr)) { IsRangeAll = rangeAll, IsSelectTarget = select };

            // Compared with the FarSide case in the earlier test, adding Priority 3 to the same
            // selectable TargetSide 3 ability gives CounterPartner. So Priority is checked before
            // the side.
            Assert.Equal(BattleActData.TargetType.CounterPartner, act.GetTargetType(units, new Ability { IsEnableSelectTarget = true, Priority = 3, TargetSide = 3 }));
            Assert.Equal(BattleActData.TargetType.Manual, act.GetTargetType(units, new Ability { IsEnableSelectTarget = true, TargetSide = 1 }));
            // Range-all wins over select: an item with both flags goes to EnemyAll. Select alone
            // gives Manual, and neither flag gives Auto.
            Assert.Equal(BattleActData.TargetType.EnemyAll, act.GetTargetType(units, Item(true, true)));
            Assert.Equal(BattleActData.TargetType.Manual, act.GetTargetType(units, Item(false, true)));
            Assert.Equal(BattleActData.TargetType.Auto, act.GetTargetType(units, Item(false, false)));

            // The tutorial flag is keyed by the pair (BATTLE_TUTORIAL, 0). While it is saved, the
            // same range-all item falls back to Auto. The finally removes the flag so other tests
            // see an unflagged user.
            var tutorial = (UserData.SaveDataType.BATTLE_TUTORIAL, 0L);
            Last.Battle.MonoBehaviourSingleton<UserDataManager>.I.savedFlags.Add(tutorial);
            try { Assert.Equal(BattleActData.TargetType.Auto, act.GetTargetType(units, Item(true, true))); }
            finally { Last.Battle.MonoBehaviourSingleton<UserDataManager>.I.savedFlags.Remove(tutorial); }
        }

        [Fact]
        public unsafe void PairSkillUpdateNeedsTheAttackerAndStartAndUpdateLeaveTheFlagsAsTheyWere()
        {
            var updated = new List<IntPtr>();
            // The base Update is replaced to record which function reached it.
            Host.SetBody(Host.MethodHandle(typeof(BattleConditionFunction), "Update"), (self, args) => { updated.Add(self); return IntPtr.Zero; });
            // One condition object is shared by the start and update lists, so its notAffectTarget
            // shows what both calls leave behind.
            var condition = new FunctionConditionData { notAffectTarget = BattleConditionTarget.Ally, checks = { unit => true } };
            var function = new PairSkillConditionFunction { pairUnitList = new List<BattlePlayerData> { new BattlePlayerData() } };
            function._startConditions.Add(condition);
            function._updateConditions.Add(condition);

            function.Start();
            function.Update();
            // Start has already run, yet Update without isAttackerUnit does not reach the base
            // Update.
            Assert.Empty(updated);
            function.isAttackerUnit = true;
            function.Update();
            Assert.Equal(new[] { function.Pointer }, updated);
            // After Start and both Updates, the shared condition still reads Ally, the value it
            // was built with.
            Assert.Equal(BattleConditionTarget.Ally, condition.notAffectTarget);
        }

        [Fact]
        public void NpcClipClockWrapsAndSkipsTheFallen()
        {
            var controller = new BattleNpcController();
            controller.Init(new GameObject("npcs").transform);
            var npc = new GameObject("npc").AddComponent<BattleNpcEntity>();
            // Only this entity gets hp, an enabled animation and a clip. The fallen one keeps its
            // defaults and must be skipped.
            npc.hp = 10;
            npc.enableAnimation = true;
            npc.clips = new[] { new AnimationClip { length = 1f } };
            npc.nowClipTime = 0.98f;
            var fallen = new GameObject("fallen").AddComponent<BattleNpcEntity>();
            fallen.nowClipTime = 0.5f;
            controller.npcEntityDic[1] = npc;
            controller.npcEntityDic[2] = fallen;

            float step = EngineLoop.DeltaTime;
            // DeltaTime is shared engine state, so it is set for this one Update and put back in
            // the finally.
            EngineLoop.DeltaTime = 0.05f;
            try { controller.Update(); }
            finally { EngineLoop.DeltaTime = step; }

            // Worked value: 0.98 + 0.05 = 1.03, which passes the 1-second clip length and wraps to
            // 0.03. This is compared to 3 decimals to allow float error.
            Assert.Equal(0.03f, npc.nowClipTime, 3);
            // The skipped entity keeps its 0.5 exactly.
            Assert.Equal(0.5f, fallen.nowClipTime);
        }

        [Fact]
        public void NpcHpBarStandsTwoUnitsAboveTheModel()
        {
            // The camera is tagged MainCamera so the controller has a camera to project the bar
            // position through. It is destroyed in the finally.
            var camera = new GameObject("camera") { tag = "MainCamera" }.AddComponent<Camera>();
            var controller = new BattleNpcController();
            controller.Init(new GameObject("npcs").transform);
            var npc = new GameObject("npc").AddComponent<BattleNpcEntity>();
            npc.id = 7;
            npc.hp = npc.maxHp = 4;
            npc.useHpbar = true;
            npc.hpBarController = new GameObject("bars").AddComponent<NpcHpBarController>();
            npc.gameObject = new GameObject("model");
            npc.gameObject.transform.localPosition = new Vector3(1, 1, 0);
            // The dictionary key matches npc.id, and the bar is then read from bars[7].
            controller.npcEntityDic[7] = npc;

            try { controller.Update(); }
            finally { UnityEngine.Object.Destroy(camera.gameObject); }

            // The model sits at (1, 1, 0), and the bar is expected at the screen point of (1, 3,
            // 0): two units higher on y.
            Assert.Equal(camera.WorldToScreenPoint(new Vector3(1, 3, 0)), npc.hpBarController.bars[7].transform.position);
        }

        [Fact]
        public unsafe void PlainPlayerSideAttackLoadsAndPlaysItsChantingEffect()
        {
            var chanting = new Chanting();
            // The chanting asset id reads 100 only for this chanting and 0 for any other, so only
            // a lookup through chanting id 5 can yield 100.
            Host.SetBody(Host.MethodHandle(typeof(Chanting), "get_BattleEffectAssetId"), (self, args) => Host.Box(self == chanting.Pointer ? 100 : 0));
            MasterDataUtil.chantings[5] = chanting;
            var effect = new GameObject("effect 100");
            // The effect starts inactive so its activeSelf after PlayAttack shows that it was
            // played.
            effect.SetActive(false);
            // The loader returns the effect only for asset name "100". That traces chanting 5, to
            // id 100, to the name "100", to this object.
            Host.SetBody(Host.MethodHandle(typeof(EffectAssetLoader), "GetEffect"), (self, args) =>
                new EffectAssetLoader(self).AssetName == "100" ? effect.Pointer : IntPtr.Zero);
            Host.SetBody(Host.MethodHandle(typeof(EffectAssetLoader), "IsCompleted"), (self, args) => Host.Box(true));
            var act = new BattleActData(BattleActData.ActionType.Attack, null)
            {
                attackSkillMasterId = 0, AttackSkillAssetChantingId = 5, CategoryType = 1, IsActorPlayerSide = true, ActorPlayer = new ActPlayer()
            };
            var data = new ActEffectData { BattleActData = act };

            data.Load(act);
            Assert.True(data.IsCompleted());
            data.PlayAttack();

            Assert.Equal(100, data.AttackEffectAssetId);
            Assert.True(effect.activeSelf);
        }

        [Fact]
        public unsafe void AttackEffectChoiceAndWhoPlaysIt()
        {
            var attack = new Chanting { throw_effect_id = 7 };
            MasterDataUtil.chantings[11] = attack;
            var act = new BattleActData(BattleActData.ActionType.Attack, null) { AttackSkillAssetChantingId = 11, CategoryType = 3, DuelType = BattleCore.DuelType.Throw, ActorPlayer = new ActPlayer() };
            var data = new ActEffectData { BattleActData = act };
            var group = new FunctionGroupInfo(act);

            // In a throw duel with category 3, the chanting's throw_effect_id of 7 becomes the
            // attack effect id.
            data.LoadWeaponAsset(act);
            Assert.Equal(7, data.AttackEffectAssetId);
            var pheromone = new Condition();
            Host.SetBody(Host.MethodHandle(typeof(Condition), "get_BattleEffectAssetId"), (self, args) => Host.Box(self == pheromone.Pointer ? 9 : 0));
            // A Pheromone control-state condition whose asset id reads 9 replaces the 7 when the
            // group is passed in.
            group.controlStateConditionList.Add(new KeyValuePair<int, Condition>((int)Last.Entity.Field.FieldDefine.ConditionType.Pheromone, pheromone));
            data.LoadWeaponAsset(act, group);
            Assert.Equal(9, data.AttackEffectAssetId);

            // No target yet gives false. Targeting the actor's own player then gives true.
            Assert.False(data.IsAttackPlayEffect());
            act.TargetPlayer = act.ActorPlayer;
            Assert.True(data.IsAttackPlayEffect());
            // Category 2 with attack type 4 still plays, while category 4 does not.
            act.CategoryType = 2;
            act.AttackType = 4;
            Assert.True(data.IsAttackPlayEffect());
            act.CategoryType = 4;
            Assert.False(data.IsAttackPlayEffect());
        }
    }
}
