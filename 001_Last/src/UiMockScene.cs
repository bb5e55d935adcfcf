/*
 * Keeps this object alive across scene loads and hides its UI until a menu state is requested.
 * Start waits for the gameplay manager, then runs preloading on it: resources are precached, a
 * key-to-first-name table is rebuilt and asset bundle path matching is initialized.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class UiMockScene : MonoBehaviour
{
	private void Awake()
	{
		UnityEngine.Object.DontDestroyOnLoad(base.gameObject);
	}

	private IEnumerator Start()
	{
		this.uiRoot.SetActive(false);
		this.menuRootOBject.SetActive(false);
		GameManager gameManager = GameUtil.GetGameMgr();
		while (gameManager.gameplayManager == null)
		{
			yield return null;
		}
		// The coroutine runs on the gameplay manager, so that object, not this one, owns it.
		gameManager.gameplayManager.StartCoroutine(this.PreLoad());
		yield break;
	}

	private IEnumerator PreLoad()
	{
		if (UiMockManager.GetInstance() == null)
		{
			yield return null;
		}
		while (UiResourceManager.GetInstance() == null)
		{
			yield return null;
		}
		UiResourceManager.GetInstance().PreCache();
		// A new table replaces any earlier one, so the source's unique keys never collide on Add;
		// keys found in the blocker list are skipped.
		OverlayUIModel.OverlayBookToPersonName = new Dictionary<int, string>();
		JitanManager jitanManager = Singleton<KiaiGameMain>.Instance.JitanManager;
		if (jitanManager != null)
		{
			Dictionary<int, JitanManager.JitanData> dictionary = jitanManager.GetData();
			if (dictionary != null)
			{
				ClassLimitedSet classLimitedSet = DataSetsATable.GetList(Arg2.GuestInvitationBlocker);
				foreach (KeyValuePair<int, JitanManager.JitanData> keyValuePair in dictionary)
				{
					if (classLimitedSet.value.IndexOf(keyValuePair.Key) == -1)
					{
						OverlayUIModel.OverlayBookToPersonName.Add(keyValuePair.Key, keyValuePair.Value.charaFirstNameFormated);
					}
				}
			}
		}
		yield return this.LoadAssetBundlePathMatch();
		yield break;
	}

	private IEnumerator LoadAssetBundlePathMatch()
	{
		AnalyzeAssetBundlePathMatchManager instance = AnalyzeAssetBundlePathMatchManager.GetInstance();
		while (!instance.IsInitialized())
		{
			// Initialize is called again on each frame until the manager reports ready.
			instance.Initialize(-1650627666);
			yield return null;
		}
		yield break;
	}

	private void Update()
	{
		if (this.currentState == UiMockScene.State.Normal)
		{
			return;
		}
		if (this.uiRoot.activeSelf)
		{
			return;
		}
		// Roots are shown once and are not hidden here if the state returns to Normal.
		this.uiRoot.SetActive(true);
		this.menuRootOBject.SetActive(true);
	}

	public GameObject uiRoot;

	public GameObject menuRootOBject;

	public UiMockScene.State currentState;

	public enum State
	{
		Normal,
		Menu
	}
}
