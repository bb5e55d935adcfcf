/*
 * Declares the library list type with public fields for a parent GameObject and a
 * LibraryMenuController; its constructor and every method, including Setup with its selection,
 * mode-change and cancel callbacks, have empty bodies, so calls change no state.
 */
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;
using Last.Management;
using Last.UI;
using Last.UI.KeyInput;
using UnityEngine;
using UnityEngine.UI;

namespace Last.OutGame.Library
{
	public class LibraryListManager
	{
		public GameObject parentObject;
		public LibraryMenuController controller;
		public void Destroy()
		{
		}
		public void Initialize()
		{
		}
		public void Setup(LibraryResourceLoader assetLoader, Action<MonsterData> onSelectAction, Action<MonsterData, int> onModeChange, System.Action onCancelButton)
		{
		}
		public void SetHabitatData(List<MonsterData> habitatDataList)
		{
		}
		public void Close()
		{
		}
		public void UpdateController()
		{
		}
		public LibraryListManager(GameObject parent)
		{
		}
	}
}
