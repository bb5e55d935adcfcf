/*
 * Drives two battle effect reactions through their base class hooks. The unique reaction tints the
 * agent material at setup and records its scroll offsets and start time when a reaction begins.
 * The wall dissolve hides its material and enlarges its first child at setup, starts dissolving
 * and animating on start, then resets the dissolve and switches off rendering and collision on
 * end.
 */
using UnityEngine;

namespace Last.Battle.Effect
{
	public partial class EffectReactionUnique : EffectReaction
	{
		private float scrollx;

		private float scrolly;

		private float initFixedTime;

		public override void InitSetting()
		{
			base.InitSetting();
			this.BgColor(this.agent.material);
		}

		public override void StartReaction(Material matrial)
		{
			// Scroll values are read from the agent's material, not the one passed in.
			this.scrollx = this.agent.material.GetFloat("_ScrollX");
			this.scrolly = this.agent.material.GetFloat("_ScrollY");
			this.initFixedTime = Time.fixedTime;
		}

		public override void EndReactionTransform(Transform target)
		{
			base.EndReactionTransform(target);
		}

		public override void EndReaction(Material matrial)
		{
			base.EndReaction(matrial);
		}

		private void BgColor(Material material)
		{
			material.color = EffectReactionUnique.ToRGB(1f);
		}
    }

	public partial class EffectReactionWallDissolve : EffectReaction
    {
		public override void InitSetting()
		{
			base.InitSetting();
			base.RefMaterial.SetFloat("_Alpha", 0f);
			// Needs at least one child, since Unity's GetChild throws otherwise.
			base.transform.GetChild(0).localScale = new Vector3(2f, 2f, 2f);
		}

		public override void StartReaction(Material material)
		{
			material.SetFloat("_DissolveValue", 1f);
			this.animator.SetBool("IsWork", true);
		}

		public override void EndReaction(Material material)
		{
			this.SetDissolveValue(0f);

			// Disable rendering components
			var renderer = base.GetComponent<SpriteRenderer>();
			if (renderer != null)
				renderer.enabled = false;
			// GetComponentsInChildren also returns this object's own renderers.
			foreach (var childRenderer in base.GetComponentsInChildren<Renderer>())
			{
				childRenderer.enabled = false;
			}
			
			// Disable collider
			var collider = base.GetComponent<Collider2D>();
			if (collider != null)
				collider.enabled = false;
		}
    }
}
