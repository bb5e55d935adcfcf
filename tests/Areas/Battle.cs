using Last.Battle.Effect;
using LastBattle.Battle;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Tests.Areas
{
    /// <summary>The jobs of the battle area (issue 5), each from its start.</summary>
    public class Battle
    {
        [Fact]
        public void BattleMenuWindowsAfterInitialize()
        {
            GameObject Window(string name) => new GameObject(name);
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
            view.battleEnemyWindow.SetActive(false);
            attack.interactable = guard.interactable = false;

            view.Initialize();

            Assert.False(view.battleCommandWndow.activeSelf);
            Assert.True(view.battleEnemyWindow.activeSelf);
            Assert.True(attack.interactable && guard.interactable);
        }

        [Fact]
        public void WallEndReactionDisablesItsRenderersAndCollider()
        {
            var wall = new GameObject("wall");
            var sprite = wall.AddComponent<SpriteRenderer>();
            sprite.material = new Material();
            var collider = wall.AddComponent<Collider2D>();
            var child = new GameObject("crack");
            child.transform.SetParent(wall.transform);
            var childSprite = child.AddComponent<SpriteRenderer>();
            var reaction = wall.AddComponent<EffectReactionWallDissolve>();
            reaction.InitSetting();

            reaction.EndReaction(sprite.material);

            Assert.False(sprite.enabled);
            Assert.False(childSprite.enabled);
            Assert.False(collider.enabled);
        }
    }
}
