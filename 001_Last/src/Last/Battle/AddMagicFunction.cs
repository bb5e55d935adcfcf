/*
 * Extends DoEffectActFunction, replacing its before-action step with one that does nothing.
 */
using UnityEngine;
using Cysharp.Threading.Tasks;
namespace Last.Battle
{
    public class AddMagicFunction : DoEffectActFunction
    {
        public override void StartBeforeAction() { }
    }
}
