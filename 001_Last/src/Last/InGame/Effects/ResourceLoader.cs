using System.Collections.Generic;

namespace Last.InGame.Effects;

/// <summary>
/// Holds effect asset group names and shared effect mesh names.
/// </summary>
public class ResourceLoader
{
	public List<string> effectsGroupList;
	/// <summary>
	/// Static, so shared by every loader instance.
	/// </summary>
	public static string kEffectMeshGroup;
	public static string kPackageName;
}
