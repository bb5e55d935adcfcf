/*
 * Unity component whose SetInstantiate overloads return the given object unchanged, ignoring any
 * position, while DestroyBattleEnemy has no effect.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using Cysharp.Threading.Tasks;

namespace Last.Battle
{
	public class InstantiateProcess : MonoBehaviour
    {
		public GameObject SetInstantiate(GameObject gameObject)
		{
			return gameObject;
		}
		public GameObject SetInstantiate(GameObject gameObject, Vector2 position)
		{
			return gameObject;
		}
		public void DestroyBattleEnemy()
		{
		}
	}
}
