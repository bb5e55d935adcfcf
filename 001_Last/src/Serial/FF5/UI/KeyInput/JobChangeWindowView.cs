/*
 * A Unity view for the job change window that holds the window's scene references and exposes them
 * through read-only properties for other UI code to fill in. Initialized sets the window's
 * starting state: it hides the job name rows, gives both equipment icon lists new empty lists, and
 * writes placeholder level-detail values. The two level-detail setters share one display rule. A
 * value at or above its maximum is shown centred with no slash, and a value below its maximum is
 * shown as "value / max", with each panel remembering its original text alignment so it can be
 * restored.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Last.UI;
using Last.UI.KeyInput;
using UnityEngine;
using UnityEngine.UI;

namespace Serial.FF5.UI.KeyInput
{
	/// <summary>
	/// Serialized fields further down are assigned in the scene; the properties below just return
	/// them, so callers always get the current field, including lists that CommonInitialized has
	/// replaced.
	/// </summary>
	public class JobChangeWindowView : MonoBehaviour
	{
		public MenuCharacterController CharacterImage
		{
			get
			{
				return this.characterImage;
			}
		}

		public KeyIconController LeftKeyhelpIcon
		{
			get
			{
				return this.leftKeyhelpIcon;
			}
		}

		public KeyIconController RightKeyhelpIcon
		{
			get
			{
				return this.rightKeyhelpIcon;
			}
		}

		public Animator LeftArrow
		{
			get
			{
				return this.leftArrow;
			}
		}

		public Animator RightArrow
		{
			get
			{
				return this.rightArrow;
			}
		}

		public Animator UpperArrow
		{
			get
			{
				return this.upperArrow;
			}
		}

		public Animator BottomtArrow
		{
			get
			{
				return this.bottomtArrow;
			}
		}

		public Text CharacterNameText
		{
			get
			{
				return this.characterNameText;
			}
		}

		public Text JobNameText
		{
			get
			{
				return this.currentJobNameText;
			}
		}

		public Text FixedJobLevlText
		{
			get
			{
				return this.currentJobFixedLevlText;
			}
		}

		public Text CurrentJobLevelValueText
		{
			get
			{
				return this.currentJobLevelValueText;
			}
		}

		public Text InfoJobNameText
		{
			get
			{
				return this.infoJobNameText;
			}
		}

		public Text InfoFixedLevlText
		{
			get
			{
				return this.infoJobFixedLevlText;
			}
		}

		public Text InfoSkillLevelValueText
		{
			get
			{
				return this.infoJobLevelValueText;
			}
		}

		public Text InfoJobLevelMasterText
		{
			get
			{
				return this.infoJobLevelMasterText;
			}
		}

		public Text InfoFixedEquipText
		{
			get
			{
				return this.infoEquipFixedText;
			}
		}

		public Text InfoAllEquipText
		{
			get
			{
				return this.infoEquipAllText;
			}
		}

		/// <summary>
		/// Holds the list created by CommonInitialized once Initialized has run, not any list set
		/// in the inspector.
		/// </summary>
		public List<Image> InfoEquipIconList
		{
			get
			{
				return this.infoEquipIconList;
			}
		}

		public List<JobContentController> JobContentList
		{
			get
			{
				return this.jobContentList;
			}
		}

		public List<GameObject> JobContentLineList
		{
			get
			{
				return this.jobContentLineList;
			}
		}

		public GameObject CursorParent
		{
			get
			{
				return this.cursorParent;
			}
		}

		public CustomScrollView ScrollView
		{
			get
			{
				return this.scrollView;
			}
		}

		public Text CurrentAllEquipText
		{
			get
			{
				return this.currentEquipAllText;
			}
		}

		public List<Image> CurrentEquipIconList
		{
			get
			{
				return this.currentEquipIconList;
			}
		}

		public Text CurrentFixedEquipText
		{
			get
			{
				return this.currentEquipFixedText;
			}
		}

		public Text FixedLevelText
		{
			get
			{
				return this.currentLevelFixedText;
			}
		}

		public Text CurrentLevelText
		{
			get
			{
				return this.currentLevelText;
			}
		}

		public Text CurrentMasterJobLevelTtext
		{
			get
			{
				return this.currentMasterJobLevelTtext;
			}
		}

		public GameObject InfoContentBase
		{
			get
			{
				return this.infoContentBase;
			}
		}

		public GameObject InfoDescriptionBase
		{
			get
			{
				return this.infoDescriptionBase;
			}
		}

		public Text InfoJobDescriptText
		{
			get
			{
				return this.infoJobDescriptText;
			}
		}

		public Text CurrentNothingEquipAllText
		{
			get
			{
				return this.currentNothingEquipAllText;
			}
		}

		public Text InfoNothingEquipAllText
		{
			get
			{
				return this.infoNothingEquipAllText;
			}
		}

		public void Initialized()
		{
			// The null checks let prefabs that lack a job name text still initialise; only the
			// parent row of a text that is assigned gets hidden.
			ChangeJobTashNullSafeActive(false);
			this.CommonInitialized();
			// 1 is below 99, so the current panel shows "1 / 99" with its slash visible and keeps
			// its authored alignment, since no alignment has been cached yet.
			this.SetCurrentJobDetailsValue(1, 99);
			// 99 reaches 99, so the selected-job panel shows just "99", centred with the slash
			// hidden, and caches its original alignment for a later restore.
			this.SetSelectJobDetailsValue(99, 99);
			this.SetActiveCurrentJobDetailsValues(true);

			void ChangeJobTashNullSafeActive(bool isActive)
			{
				if (this.currentJobNameText != null)
				{
					this.currentJobNameText.transform.parent.gameObject.SetActive(isActive);
				}
				if (this.infoJobNameText != null)
				{
					this.infoJobNameText.transform.parent.gameObject.SetActive(isActive);
				}
			}
		}

		/// <summary>
		/// Each call discards whatever lists the fields held and starts both equipment icon lists
		/// empty.
		/// </summary>
		private void CommonInitialized()
		{
			List<Image> list = new List<Image>();
			this.currentEquipIconList = list;
			List<Image> list2 = new List<Image>();
			this.infoEquipIconList = list2;
		}

		public void SetCurrentJobDetailsValue(int currentValue, int maxValue)
		{
			// Example: (5, 5) writes "5", caches the alignment if none is cached yet, hides the
			// slash and centres the value. A later (3, 5) shows the slash, restores the cached
			// alignment and writes "5" as the max.
			ChangeMaxNoeset(currentValue, maxValue, this.currentJobLevelDetailsValue, this.currentJobLevelDetailsMaxValue, this.fixCurrentJobLevelDetailsSlash);

			void ChangeMaxNoeset(int value, int max, Text currentText, Text maxText, Text slashText)
			{
				currentText.text = value.ToString();
				// At or above the maximum the max text is left untouched, because it is hidden
				// behind the centred value.
				if (value >= max)
				{
					// The alignment is cached only the first time the maximum is reached, so the
					// value set in the scene is what gets restored later and not the centred one.
					if (this.currentJobLevelDetailsValueAlignment == null)
					{
						this.currentJobLevelDetailsValueAlignment = currentText.alignment;
					}
					slashText.gameObject.SetActive(false);
					currentText.alignment = TextAnchor.MiddleCenter;
					return;
				}
				// Below the maximum the slash is shown again, the value's earlier alignment is
				// restored and the max text refreshed.
				slashText.gameObject.SetActive(true);
				if (this.currentJobLevelDetailsValueAlignment != null)
				{
					currentText.alignment = this.currentJobLevelDetailsValueAlignment.Value;
				}
				maxText.text = max.ToString();
			}
		}

		public void SetSelectJobDetailsValue(int selectValue, int maxValue)
		{
			// Same rule as SetCurrentJobDetailsValue, but applied to the selected-job panel with
			// its own alignment cache.
			ChangeMaxNoeset(selectValue, maxValue, this.infoJobLevelDetailsValue, this.infoJobLevelDetailsMaxValue, this.fixInfoJobLevelDetailsSlash);

			void ChangeMaxNoeset(int value, int max, Text currentText, Text maxText, Text slashText)
			{
				currentText.text = value.ToString();
				if (value >= max)
				{
					if (this.infoJobLevelDetailsValueAlignment == null)
					{
						this.infoJobLevelDetailsValueAlignment = currentText.alignment;
					}
					slashText.gameObject.SetActive(false);
					currentText.alignment = TextAnchor.MiddleCenter;
					return;
				}
				slashText.gameObject.SetActive(true);
				if (this.infoJobLevelDetailsValueAlignment != null)
				{
					currentText.alignment = this.infoJobLevelDetailsValueAlignment.Value;
				}
				maxText.text = max.ToString();
			}
		}

		/// <summary>
		/// Toggles the parent object that holds the value, slash and max texts. Unlike the name
		/// texts in Initialized, this field is not null-checked, so it must be assigned.
		/// </summary>
		public void SetActiveCurrentJobDetailsValues(bool isActive)
		{
			this.currentJobLevelDetailsValue.transform.parent.gameObject.SetActive(isActive);
		}

		/// <summary>
		/// Same as the current-panel toggle, applied to the selected-job panel's detail row.
		/// </summary>
		public void SetActiveInfoJobDetailsValues(bool isActive)
		{
			this.infoJobLevelDetailsValue.transform.parent.gameObject.SetActive(isActive);
		}

		/// <summary>
		/// Passes the native object pointer to the base constructor so this wrapper is bound to an
		/// existing object.
		/// </summary>
		public JobChangeWindowView(IntPtr ptr) : base(ptr)
		{
		}

		public KeyIconController leftKeyhelpIcon;

		public KeyIconController rightKeyhelpIcon;

		public Animator leftArrow;

		public Animator rightArrow;

		public MenuCharacterController characterImage;

		public Text characterNameText;

		public Text currentJobNameText;

		public Text currentJobFixedLevlText;

		public Text currentJobLevelValueText;

		public Text currentMasterJobLevelTtext;

		public Text currentEquipFixedText;

		public Text currentEquipAllText;

		public Text currentNothingEquipAllText;

		public List<Image> currentEquipIconList;

		public Text currentLevelFixedText;

		public Text currentLevelText;

		public Text currentJobLevelDetailsValue;

		public Text currentJobLevelDetailsMaxValue;

		public Text fixCurrentJobLevelDetailsSlash;

		public Text infoJobNameText;

		public Text infoJobFixedLevlText;

		public Text infoJobLevelValueText;

		public Text infoJobLevelMasterText;

		public Text infoEquipFixedText;

		public Text infoEquipAllText;

		public Text infoNothingEquipAllText;

		public List<Image> infoEquipIconList;

		public Text infoJobDescriptText;

		public GameObject infoContentBase;

		public GameObject infoDescriptionBase;

		public Text infoJobLevelDetailsValue;

		public Text infoJobLevelDetailsMaxValue;

		public Text fixInfoJobLevelDetailsSlash;

		public Animator upperArrow;

		public Animator bottomtArrow;

		public List<JobContentController> jobContentList;

		public List<GameObject> jobContentLineList;

		public GameObject cursorParent;

		public CustomScrollView scrollView;

		/// <summary>
		/// Stays null until the current panel first reaches its maximum, after which it keeps that
		/// panel's original alignment.
		/// </summary>
		private TextAnchor? currentJobLevelDetailsValueAlignment;

		/// <summary>
		/// The selected-job panel's alignment cache, filled the same way; Initialized fills it at
		/// once by passing 99/99.
		/// </summary>
		private TextAnchor? infoJobLevelDetailsValueAlignment;
	}
}
