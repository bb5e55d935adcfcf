using Cysharp.Threading.Tasks;
using UnityEngine;

namespace Last.Management;

/// <summary>The game's resources after a load; there are none to reload here, so the reload is done at once.</summary>
public class TemplateGameResourceManager : MonoBehaviour
{
	public UniTask<bool> ExecuteReload() => UniTask.FromResult(true);
}
