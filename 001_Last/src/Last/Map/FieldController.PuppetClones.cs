/*
 * Declares a nested enum of negative identifiers for puppet clones, grouped into resident, party,
 * player and companion values.
 */
using System.Security.Cryptography;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.SceneManagement;
namespace Last.Map;

public partial class FieldController
{
	public enum PuppetClones
	{
		kResidentPuppetClone1 = -1,
		kResidentPuppetClone2 = -2,
		kResidentPuppetClone3 = -3,
		kResidentPuppetClone4 = -4,
		kResidentPuppetClone5 = -5,
		/// <summary>
		/// -1000 separates the resident values (-1 to -5) from the party, player and companion
		/// values below it.
		/// </summary>
		kEndOfResidentPuppetClone = -1000,
		kPartyPuppetClone1 = -1001,
		kPartyPuppetClone2 = -1002,
		kPartyPuppetClone3 = -1003,
		kPartyPuppetClone4 = -1004,
		kPartyPuppetClone5 = -1005,
		kPlayerPuppetClone = -1010,
		kCompanionClonePuppet = -1020
	}
}
