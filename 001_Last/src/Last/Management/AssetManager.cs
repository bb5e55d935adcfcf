/*
 * Keys are "organization/name" strings built by GetAssetStorageData. GetAssets looks them up in
 * Loaded and returns null when the key is absent.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Last.Management
{
	/// <summary>The loaded assets, by organization and name.</summary>
	public static class AssetManager
	{
		public static string OrganizationId = "";

		public static readonly Dictionary<string, TextAsset> Loaded = new Dictionary<string, TextAsset>();

		public static string GetAssetStorageData(string organizationId, string name) => organizationId + "/" + name;

		public static TextAsset GetAssets(string storage) => Loaded.TryGetValue(storage, out var asset) ? asset : null;
	}
}
