/*
 * Declares only the fields of a Unity component: a state machine keyed by the nested State enum, a
 * pending next state, popup objects, a save slot and two Il2Cpp callbacks that outside code
 * assigns.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Last.Data;
using Last.Data.User;
using Last.Management;
using Last.Systems;
using UnityEngine;
using UnityEngine.Rendering;

namespace Last.UI.KeyInput
{
	public class GameOverPopupController : MonoBehaviour
	{
		/// <summary>
		/// The private setter means only code in this class can change it; other code can only read
		/// it.
		/// </summary>
		public bool IsOpen { get; private set; }
		public Il2CppSystem.Action GotoLoadCallback { get; set; }
		public Il2CppSystem.Action GotoTitleCallBack { get; set; }
		public GameOverPopupView view;
		public KeyHelpController keyHelpController;
		private StateMachine<GameOverPopupController.State> stateMachine;
		private GameOverPopupController.State nextState;
		private GameOverSelectPopup selectPopup;
		private CommonPopup commonPopup;
		private SaveSlotData saveData;
		/// <summary>
		/// The values run explicitly from 0 to 4, so None, at 0, is what an unassigned field such
		/// as nextState holds.
		/// </summary>
		public enum State
		{
			None = 0,
			CommandSelect = 1,
			BackTitlePopup = 2,
			SaveLoadPopup = 3,
			End = 4,
		}
	}
}
