/*
 * Serializable Il2Cpp object holding ten public strings, named by pose with numbered variants.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using System;

namespace Last.OutGame.ExtraSound;

[Serializable]
public class AnimationCatalog : Il2CppSystem.Object
{
	public string Default_00;

	public string Default_01;

	public string WalkL_00;

	public string WalkL_01;

	public string WalkB_00;

	public string WalkB_01;

	/// <summary>
	/// Down and LookDown have only a _00 field.
	/// </summary>
	public string Down_00;

	public string HandUp_00;

	public string HandUp_01;

	public string LookDown_00;
}
