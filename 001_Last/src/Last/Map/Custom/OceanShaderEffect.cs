/*
 * Ties a material to a numbered ocean effect, one class per effect, each passing its OceanEffectID
 * value as an int to MapCustomProperties.ShaderEffect. Ripple, vortex and rage go through the
 * preset layer, while the general effect derives directly.
 */
using UnityEngine;

namespace Last.Map.Custom
{
	public class OceanShaderEffect : MapCustomProperties.ShaderEffect
	{
		public enum OceanEffectID
		{
			kGeneral = 0,
			kRipple = 1,
			kVortex = 2,
			kRage = 3,
			/// <summary>
			/// No subclass here passes kNone.
			/// </summary>
			kNone = 4
		}

		public OceanShaderEffect(Material m, int id) : base(m, id)
		{
		}
	}
	public class OceanShaderGeneralEffect : OceanShaderEffect
	{
		public OceanShaderGeneralEffect(Material m) : base(m, (int)OceanEffectID.kGeneral)
		{
		}
	}
	public class OceanShaderPresetEffect : OceanShaderEffect
	{
		public static string kShaderParamPrefix;

		/// <summary>
		/// Takes any id as given, so each preset subclass supplies its own.
		/// </summary>
		public OceanShaderPresetEffect(Material m, int id) : base(m, id)
		{
		}
	}
	public class OceanShaderRippleEffect : OceanShaderPresetEffect
	{
		public OceanShaderRippleEffect(Material m) : base(m, (int)OceanEffectID.kRipple)
		{
		}
	}
	public class OceanShaderVortexEffect : OceanShaderPresetEffect
	{
		public OceanShaderVortexEffect(Material m) : base(m, (int)OceanEffectID.kVortex)
		{
		}
	}
	public class OceanShaderRageEffect : OceanShaderPresetEffect
	{
		public OceanShaderRageEffect(Material m) : base(m, (int)OceanEffectID.kRage)
		{
		}
	}
}
