using UnityEngine;

namespace Last.Battle.Effect;

// The members of EffectReactionUnique and EffectReactionWallDissolve that their methods use and
// no piece declares.
public partial class EffectReactionUnique
{
	/// <summary>The renderer whose material scrolls the background (set in the scene).</summary>
	public Renderer agent;

	/// <summary>A brightness as an opaque grey colour.</summary>
	public static Color ToRGB(float value) => new Color(value, value, value, 1f);
}

public partial class EffectReactionWallDissolve
{
	public Animator animator => GetComponent<Animator>();

	public void SetDissolveValue(float value) => RefMaterial?.SetFloat("_DissolveValue", value);
}
