/*
 * Holds the data tied to one condition's battle effect: the condition, its effect asset, asset
 * name, loader and the effect GameObject, which GetEffect hands back to callers.
 */
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.AddressableAssets;
using Last.Data.Master;

namespace Last.Battle
{
    public class ConditionEffectAssetLoader : Il2CppSystem.Object
    {
        public ConditionEffectAssetLoader() : base() { }

        /// <summary>
        /// Wraps an existing native object given by pointer, passing it to the Il2Cpp base.
        /// </summary>
        public ConditionEffectAssetLoader(System.IntPtr pointer) : base(pointer) { }

        public Condition Condition { get; private set; }
    
        public BattleEffectAsset BattleEffectAsset;
        public string AssetData { get; set; }
    
        public AssetLoader assetLoader;
        public GameObject Effect;
    
        public string AssetName;
    
    
        /// <summary>
        /// Returns true on every call, so a caller polling for completion stops at its first check.
        /// </summary>
        public bool IsCompleted()
        {
            return true;
        }
        
        public void UpdateLoad()
        {
        }
    
        /// <summary>
        /// Returns the Effect field as it stands, null until something assigns it.
        /// </summary>
        public GameObject GetEffect()
        {
            return Effect;
        }
    }
}
