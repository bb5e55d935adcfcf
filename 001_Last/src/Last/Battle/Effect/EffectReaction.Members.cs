using UnityEngine;

namespace Last.Battle.Effect;

// The member of EffectReaction that the reactions read and no piece declares.
public partial class EffectReaction
{
	/// <summary>The material of this reaction's own renderer, which the reaction works on.</summary>
	public Material RefMaterial => GetComponent<Renderer>()?.material;
}
