/*
 * Replaces native method bodies to drive two battle preview controllers. The effect preview test
 * tags a main camera, lets the scene start over three frames, and expects an orthographic size of
 * 7.5, a wait time of 3 and the very list handed to the ability callback passed on to
 * CreateAbilityList. The damage test gives a function group two functions and two trials, runs the
 * enemy side, and expects each function executed twice with the enemy acting on the player,
 * followed by one refresh.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using Last.Battle;
using Last.Battle.Damage;
using Last.Battle.Effect.Editor;
using Last.Battle.Effect.Preview;
using Last.Data;
using Last.Data.Master;
using Last.Management;
using NativeHost;
using UnityEngine;
using Xunit;
using Abilities = Il2CppSystem.Collections.Generic.List<Last.Data.Master.Ability>;

namespace Tests.Areas
{
    /// <summary>The preview scenes of the battle area, from their start.</summary>
    public class BattlePreview
    {
        /// <summary>
        /// Looks up the native method by the proxy type's namespace and name in
        /// Assembly-CSharp.dll; argc chooses among methods that share a name.
        /// </summary>
        static IntPtr Method(Type proxy, string name, int argc) =>
            IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", proxy.Namespace, proxy.Name), name, argc);

        /// <summary>The game's side: the preview controller offers two abilities; the list controller keeps what it was asked to list.</summary>
        [Fact]
        public unsafe void EffectPreviewSetsItsCameraAndListsTheAbilitiesItWasGiven()
        {
            // The MainCamera tag lets Camera.main find this camera; the finally below destroys it
            // even if the size check fails.
            var camera = new GameObject("camera") { tag = "MainCamera" }.AddComponent<Camera>();
            var offered = new Abilities();
            offered.Add(new Ability());
            offered.Add(new Ability());
            IntPtr listed = IntPtr.Zero;
            // The manager and quad info getters return fresh native objects, so the scene's start
            // gets instances rather than null.
            Host.SetBody(Method(typeof(ManagerManager), "get_Instance", 0), (self, args) => Host.NewObject(Il2CppClassPointerStore<ManagerManager>.NativeClassPtr));
            Host.SetBody(Method(typeof(FxQuadInfo), "LoadData", 0), (self, args) => Host.NewObject(Il2CppClassPointerStore<FxQuadInfo>.NativeClassPtr));
            // Calls the action it receives at once with the offered list, as the preview
            // controller would when its abilities arrive.
            Host.SetBody(Method(typeof(EffectPreviewController), "AddAbilityCallback", 1), (self, args) =>
            {
                Il2CppObjectPool.Get<Il2CppSystem.Action<Abilities>>(args[0]).Invoke(offered);
                return IntPtr.Zero;
            });
            // Keeps the first argument's pointer; the final check compares it with
            // offered.Pointer, so the same list object must reach CreateAbilityList.
            Host.SetBody(Method(typeof(PreviewAbilityListController), "CreateAbilityList", 3), (self, args) => { listed = args[0]; return IntPtr.Zero; });
            var scene = new GameObject("preview").AddComponent<BattleEffectPreview>();
            scene.previewController = new EffectPreviewController(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectPreviewController>.NativeClassPtr));
            scene.previewAbilityListController = new GameObject("abilities").AddComponent<PreviewAbilityListController>();

            try
            {
                EngineLoop.Run(3);
                Assert.Equal(7.5f, Camera.main.orthographicSize);
            }
            finally { UnityEngine.Object.Destroy(camera.gameObject); }
            Assert.Equal(3f, scene.previewController.waitTime);
            Assert.Equal(offered.Pointer, listed);
        }

        /// <summary>The game's side: each function's Execute and the result refresh note their calls.</summary>
        [Fact]
        public unsafe void DamageCalculationRunsEveryTrialOfEachFunctionWithTheEnemyAttackingThenRefreshesOnce()
        {
            var calls = new List<string>();
            var player = new CharacterParameterBase(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr));
            var enemy = new CharacterParameterBase(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr));
            BattleBaseFunction first = new BattleBaseFunction(), second = new BattleBaseFunction();
            // Maps pointers to labels so that each Execute call is recorded as "function
            // source>target", taken from self, args[0] and args[1].
            string Name(IntPtr p) => p == first.Pointer ? "first" : p == second.Pointer ? "second" : p == player.Pointer ? "player" : p == enemy.Pointer ? "enemy" : "?";
            Host.SetBody(Method(typeof(BattleBaseFunction), "Execute", 5), (self, args) => { calls.Add($"{Name(self)} {Name(args[0])}>{Name(args[1])}"); return IntPtr.Zero; });
            Host.SetBody(Method(typeof(ResultController), "BattleAbilitySpinUpdate", 0), (self, args) => { calls.Add("refresh"); return IntPtr.Zero; });
            // The getter body reads the backing field back, so the controller sees the
            // two-function list set just below.
            Host.SetBody(Host.MethodHandle(typeof(FunctionGroupInfo), "get_baseFunctions"), (self, args) => Il2CppObjectPool.Get<FunctionGroupInfo>(self)._baseFunctions_k__BackingField.Pointer);
            var group = new FunctionGroupInfo(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FunctionGroupInfo>.NativeClassPtr));
            group._baseFunctions_k__BackingField = new Il2CppSystem.Collections.Generic.List<BattleBaseFunction>();
            group._baseFunctions_k__BackingField.Add(first);
            group._baseFunctions_k__BackingField.Add(second);
            var calc = new GameObject("damage").AddComponent<DamageCalcExecuteController>();
            calc.resultController = new ResultController(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResultController>.NativeClassPtr));
            calc.functionGroupInfo = group;
            // Two trials for two functions give 2 × 2 = 4 Execute entries before the single
            // refresh: 5 entries in all.
            calc.countTrials = 2;
            calc.SetPlayer(player);
            calc.SetEnemy(enemy);

            // Enemy execution is expected to pass the enemy as args[0] and the player as args[1]
            // on every call.
            calc.EnemyExecute();

            Assert.Equal(new[] { "first enemy>player", "first enemy>player", "second enemy>player", "second enemy>player", "refresh" }, calls);
        }
    }
}
