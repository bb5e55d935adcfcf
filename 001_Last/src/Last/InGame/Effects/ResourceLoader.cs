/*
 * Managed IL2CPP type holding a string list and two static strings.
 */
using System.Collections.Generic;

namespace Last.InGame.Effects;

public class ResourceLoader : Il2CppSystem.Object
{
	public ResourceLoader() : base() { }

	/// <summary>
	/// Wraps an existing IL2CPP object at the given native pointer.
	/// </summary>
	public ResourceLoader(System.IntPtr pointer) : base(pointer) { }

	public List<string> effectsGroupList;
	public static string kEffectMeshGroup;
	public static string kPackageName;
}
