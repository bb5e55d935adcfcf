/*
 * Holds only static state for the far ocean background: shader name, texture property names,
 * scenery-keyed shader parameters, a looped-position corrector and two readonly offsets.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using static MapUtility;
using UnityEngine;

namespace Last.Map.Custom
{
	public abstract class WorldmapFarBgOcean
	{
		public static string kShaderName;

		public static Il2CppStringArray s_csutom_texture_property_name;

		public static Il2CppReferenceArray<CustomShaderParam<MapSceneryProperty>> s_custom_params;

		public static LoopedPositionCorrector s_loop_pos_corrector;

		public static readonly float kEntityCameraPosDiffY;

		public static readonly Vector2 kDeltaOffset;
	}
}
