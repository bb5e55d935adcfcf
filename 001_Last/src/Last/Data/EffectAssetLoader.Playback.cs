using System;
using Cysharp.Threading.Tasks;
using UnityEngine;

namespace Last.Data;

// What ActEffectData does with an effect loader and no piece declares: load by name, play the
// loaded effect until its stop condition holds or it is ended, end it.
public partial class EffectAssetLoader
{
	private bool forceEnd;

	public EffectInfo.EffectTag Tag { get; private set; }

	public EffectAssetLoader Data => this;

	public Transform EffectRootTransform => GetEffect()?.transform;

	public void Load(string assetName, EffectInfo.EffectTag tag)
	{
		AssetName = assetName;
		Tag = tag;
	}

	/// <summary>Shows the loaded effect until isEnd holds or SetForceEnd is called.</summary>
	public async UniTask PlayAsync(bool flip, Func<bool> isEnd, bool loop, bool follow, ValueTuple<SkillEffectOffsetReference, EffectAssetLoader>[] offsets)
	{
		GameObject effect = GetEffect();
		if (effect == null)
		{
			return;
		}
		forceEnd = false;
		effect.SetActive(true);
		while (!forceEnd && !isEnd())
		{
			await UniTask.Yield();
		}
		effect.SetActive(false);
	}

	public void SetForceEnd()
	{
		forceEnd = true;
	}
}
