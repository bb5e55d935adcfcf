/*
 * Holds the option screen's serialized section roots, name label and cursor parent, and exposes
 * most of them through read-only properties. Initialize logs the language in use, then deactivates
 * every section root including configRoot, so a caller must activate the section it wants
 * afterwards.
 */
using Last.Data.User;
using Last.Management;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput
{
	public partial class OptionView : MonoBehaviour
	{
		[SerializeField]
		private GameObject languageRoot;

		[SerializeField]
		private GameObject scrreenSettingsRoot;

		[SerializeField]
		private GameObject keysSettingsRoot;

		[SerializeField]
		private GameObject soundSettingsRoot;

		[SerializeField]
		private GameObject configRoot;

		[SerializeField]
		private Text nameText;

		[SerializeField]
		private GameObject cursorParent;

		public GameObject LanguageRoot
		{
			get
			{
				return this.languageRoot;
			}
		}

		public GameObject ScrreenSettingsRoot
		{
			get
			{
				return this.scrreenSettingsRoot;
			}
		}

		public GameObject KeysSettingsRoot
		{
			get
			{
				return this.keysSettingsRoot;
			}
		}

		public GameObject CursorParent
		{
			get
			{
				return this.cursorParent;
			}
		}

		public GameObject SoundSettingsRoot
		{
			get
			{
				return this.soundSettingsRoot;
			}
		}

		public void Initialize()
		{
			ComonInitialize();
			this.scrreenSettingsRoot.SetActive(false);
			this.keysSettingsRoot.SetActive(false);
			this.soundSettingsRoot.SetActive(false);
			this.configRoot.SetActive(false);
			this.languageRoot.SetActive(false);
		}

		private void ComonInitialize()
		{
			// Language is nullable. When it is set, its raw value and its SystemLanguage enum name
			// are logged. When it is null, the device's Application.systemLanguage is logged
			// instead.
			if (LocalSaveManager.AppConfig.Language != null)
			{
				Debug.LogError(string.Concat(new object[]
				{
					"LocalSaveManager.LocalSaveData.AppConfig.Language : ",
					LocalSaveManager.AppConfig.Language,
					" , ",
					typeof(SystemLanguage).GetEnumName(LocalSaveManager.AppConfig.Language.Value)
				}));
			}
			else
			{
				Debug.LogError(string.Format("Application.systemLanguage : {0} , {1}", Application.systemLanguage, typeof(SystemLanguage).GetEnumName(Application.systemLanguage)));
			}
		}

		public void SetNameText(string text)
		{
			this.nameText.text = text;
		}

		/// <summary>
		/// This only turns the label's rendering on. SetNameText changes the string without
		/// touching the enabled flag.
		/// </summary>
		public void UseNameText()
		{
			this.nameText.enabled = true;
		}
	}
}
