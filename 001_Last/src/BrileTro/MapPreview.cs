/*
 * Drives a map-preview scene. On creation it starts a coroutine that wires the id and name input
 * fields, fills them from UserSelectInfo, reads the saved map list from a per-resource path file
 * and builds a dropdown from it. Picking a dropdown entry copies its two columns into the fields.
 * Finishing an edit in either field rebuilds the dropdown, whose selection follows the edited
 * text, and stores the id and name back into UserSelectInfo. Each coroutine is a plain C# iterator
 * that a public method of the same base name wraps for the IL2CPP runtime, and the two override
 * loaders share the isFinish and isError flags.
 */
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using BepInEx.Unity.IL2CPP.Utils.Collections;
using System;
using System.Text;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using Cysharp.Threading.Tasks;
using Last.Management;
using Last.Data.Master;
using Last.Map;
using Last.Message;
using Last.Defaine;
using Last.Scene;

namespace BrileTro
{
	public partial class MapPreview : MainSceneBase
	{
		/// <summary>
		/// Writes the message to the Unity log behind a fixed tag; DebugLogError does the same at
		/// error level with its own tag.
		/// </summary>
		public static void DebugLog(string message)
		{
			Debug.Log("[DebugLog] " + message);
		}

		public static void DebugLogError(string message)
		{
			Debug.LogError("[DebugLogError] " + message);
		}

		/// <summary>
		/// The saved map list sits inside the resource directory, and its file name starts with
		/// that directory's name: a directory name X gives AssetDirectoryName/X/X_ followed by
		/// PathFileName. The directory is created first so a later write to this path has a folder,
		/// and CreateDirectory does nothing if the folder already exists.
		/// </summary>
		public unsafe string GetPathFilePath()
		{
			string address = this.GetResourceDirectoryPath();
			Directory.CreateDirectory(address);
			return Path.Combine(address, UserSelectInfo.ResourceDirName + "_" + PathFileName);
		}

		/// <summary>
		/// Every resource path here starts from AssetDirectoryName joined with the selected
		/// UserSelectInfo.ResourceDirName, so changing that selection moves all of them.
		/// </summary>
		public unsafe string GetResourceDirectoryPath()
		{
			return Path.Combine(AssetDirectoryName, UserSelectInfo.ResourceDirName);
		}

		public unsafe string GetResourceMasterPath()
		{
			return Path.Combine(this.GetResourceDirectoryPath(), MasterPath);
		}

		public unsafe string GetResourceMessagePath()
		{
			return Path.Combine(this.GetResourceDirectoryPath(), MessagePath);
		}

		public override unsafe void CreateInstance()
		{
			base.CreateInstance();
			// The map list load runs as a coroutine started only after base setup has finished.
			StartCoroutine(this.LoadPathFile());
		}

		public override unsafe void DestroyInstance()
		{
			base.DestroyInstance();
		}

		public unsafe Il2CppSystem.Collections.IEnumerator FadeInWait()
		{
			return this.FadeInWaitRoutine().WrapToIl2Cpp();
		}

		/// <summary>
		/// Sets the fade to full alpha at screen size with updates locked, and checks once per
		/// frame until IsFinishedAlphaChange is true. It then unlocks, clears alpha to 0 and turns
		/// the alpha-change mode off, undoing the setup in reverse order.
		/// </summary>
		private IEnumerator FadeInWaitRoutine()
		{
			LAMF.Fade.Instance.IsAlphaChage = true;
			LAMF.Fade.Instance.SetSize(screenWidth, screenHeight);
			LAMF.Fade.Instance.IsLockUpdate = true;
			LAMF.Fade.Instance.Alpha = 1f;

			var waitAlpha = new WaitUntil((Func<bool>)(() =>
			{
				return LAMF.Fade.Instance.IsFinishedAlphaChange;
			}));
			yield return waitAlpha;

			LAMF.Fade.Instance.IsLockUpdate = false;
			LAMF.Fade.Instance.Alpha = 0;

			LAMF.Fade.Instance.IsAlphaChage = false;
		}

		public unsafe Il2CppSystem.Collections.IEnumerator LoadPathFile()
		{
			return this.LoadPathFileRoutine().WrapToIl2Cpp();
		}

		/// <summary>
		/// There is no yield before the final yield break, so the whole load runs on the first step
		/// of the coroutine.
		/// </summary>
		private IEnumerator LoadPathFileRoutine()
		{
			this.SetupInputMapField();
			this.SetupStartButtonEnable();

			if (mapIdField)
			{
				mapIdField.text = UserSelectInfo.MapId.ToString();
			}

			if (mapNameField)
			{
				mapNameField.text = UserSelectInfo.MapName.ToString();
			}

			this.UpdateDefaultNameTag();

			// Clearing first keeps rows from an earlier load from doubling up. Each row read from
			// the path file is one map entry whose first two columns are used as id and name.
			if (mapDataList != null)
			{
				mapDataList.Clear();

				var readYaml = UserSelectInfo.LoadFile(this.GetPathFilePath());

				foreach (var map in readYaml)
				{
					mapDataList.Add(map);
				}
			}

			this.SetupMapListDropDown();

			yield break;
		}

		public unsafe Il2CppSystem.Collections.IEnumerator WritePathFile(string filePath, string saveText)
		{
			return this.WritePathFileRoutine(filePath, saveText).WrapToIl2Cpp();
		}

		/// <summary>
		/// Overwrites the file, since append is false, with saveText plus a line terminator in
		/// UTF-8. The using block closes the file before the coroutine ends.
		/// </summary>
		private IEnumerator WritePathFileRoutine(string filePath, string saveText)
		{
			Encoding SJISEncoding = Encoding.GetEncoding("UTF-8");

			using (StreamWriter outputfile = new StreamWriter(filePath, false, SJISEncoding))
			{
				outputfile.WriteLine(saveText);
			}

			yield break;
		}

		public unsafe Il2CppSystem.Collections.IEnumerator LoadOverrideMaster()
		{
			return this.LoadOverrideMasterRoutine().WrapToIl2Cpp();
		}

		private IEnumerator LoadOverrideMasterRoutine()
		{
			// Starts an asynchronous load of the override master text asset, and the callback sets
			// isFinish on success and isError when the asset did not load. If the first call's
			// result passed through Is<IAssetLoadOperation> is null, the same load is issued again
			// with a third argument of false. The resulting operation is retained under a tag
			// built from the type name.
			IAssetLoadOperation writerTask = AssetLoader.Instance.LoadAsset<TextAsset>(this.OverrideMasterFileName, (Action<IAssetLoadTask>)(task =>
			{
				if (task.IsAssetLoaded)
				{
					try
					{
						this.isFinish = true;
					}
					catch
					{
						this.isError = true;
					}
				}
				else
				{
					this.isError = true;
				}
			}))?.Is<IAssetLoadOperation>() ?? AssetLoader.Instance.LoadAsset<TextAsset>(this.OverrideMasterFileName,
			   (Action<IAssetLoadTask>)(task =>
			   {
				   if (task.IsAssetLoaded)
				   {
					   try
					   {
						   this.isFinish = true;
					   }
					   catch
					   {
						   this.isError = true;
					   }
				   }
				   else
				   {
					   this.isError = true;
				   }
			   }), false);

			writerTask.RetainFromArchive(GetType() + " success");

			// Polls once per frame until either flag is set. isFinish is tested below, so success
			// is reported even when isError was also set.
			while (!this.isFinish && !this.isError)
			{
				yield return null;
			}

			if (!this.isFinish)
			{
				SetLogText("OverrideMasterError");
				isCorutineError = true;
			}
			else
			{
				SetLogText("OverrideMasterSuccess");
				isCorutineSuccess = true;
			}

			yield break;
		}

		public unsafe Il2CppSystem.Collections.IEnumerator SetupOptimizedMasterData()
		{
			return this.SetupOptimizedMasterDataRoutine().WrapToIl2Cpp();
		}

		private IEnumerator SetupOptimizedMasterDataRoutine()
		{
			yield break;
		}

		public unsafe Il2CppSystem.Collections.IEnumerator LoadOverrideMessage()
		{
			return this.LoadOverrideMessageRoutine().WrapToIl2Cpp();
		}

		private IEnumerator LoadOverrideMessageRoutine()
		{
			// Follows the master loader's flow for OverrideMessageFileName, sharing the same
			// isFinish and isError fields and reporting under message-specific log keys.
			IAssetLoadOperation writerTask = AssetLoader.Instance.LoadAsset<TextAsset>(this.OverrideMessageFileName,
				(Action<IAssetLoadTask>)(task =>
				{
					if (task.IsAssetLoaded)
					{
						try
						{
							this.isFinish = true;
						}
						catch
						{
							this.isError = true;
						}
					}
					else
					{
						this.isError = true;
					}
				}))?.Is<IAssetLoadOperation>() ?? AssetLoader.Instance.LoadAsset<TextAsset>(this.OverrideMessageFileName,
					(Action<IAssetLoadTask>)(task =>
					{
						if (task.IsAssetLoaded)
						{
							try
							{
								this.isFinish = true;
							}
							catch
							{
								this.isError = true;
							}
						}
						else
						{
							this.isError = true;
						}
					}), false);

			writerTask.RetainFromArchive(GetType() + " success");

			while (!this.isFinish && !this.isError)
			{
				yield return null;
			}

			if (!this.isFinish)
			{
				SetLogText("OverrideMessageError");
				isCorutineError = true;
			}
			else
			{
				SetLogText("OverrideMessageSuccess");
				isCorutineSuccess = true;
			}

			yield break;
		}

		/// <summary>
		/// Column positions in each map row: index 0 is the map id and index 1 the name, as
		/// DropdownValueChanged shows. isNameEdited records which field was edited last.
		/// </summary>
		private const int FirstIndex = 0;
		private const int ExtensionIndex = 1;
		private bool isNameEdited;

		public unsafe void SetupMapListDropDown()
		{
			// Rows are sorted ordinally by their id string, so ids compare as text: "10" sorts
			// before "9".
			mapDataList.Sort((a, b) => string.CompareOrdinal(a[FirstIndex], b[FirstIndex]));

			var options = new Il2CppSystem.Collections.Generic.List<Dropdown.OptionData>();

			for (int n = 0; n < mapDataList.Count; n++)
			{
				var map = mapDataList[n];
				// Null columns are replaced with the text null in the row itself, so labels and
				// later field copies never see null. A row with id 12 and name Town is labelled
				// "12 | Town".
				map[FirstIndex] ??= "null";
				map[ExtensionIndex] ??= "null";

				options.Add(new Dropdown.OptionData(string.Format($"{map[FirstIndex]} | {map[ExtensionIndex]}")));
			}

			// These defaults are used when the matching field is missing.
			string name = "null";
			string valule = "null";

			if (mapIdField)
			{
				name = mapIdField.text;
			}

			if (mapNameField)
			{
				valule = mapNameField.text;
			}

			// The first sorted entry that contains the text of the field just edited (the id until
			// the name is edited) is selected. When none matches, FindIndex returns -1, and the
			// clamp below turns that into 0, the first entry.
			var selectIndex = mapDataList.FindIndex(map => map.Contains(isNameEdited ? valule : name));

			var newindex = Mathf.Clamp(selectIndex, 0, mapDataList.Count);

			mapListDropDown.ClearOptions();
			mapListDropDown.AddOptions(options);
			// The value is set without notifying listeners. Only a matched entry fills the fields,
			// so the text the tester just typed is never overwritten by another entry.
			mapListDropDown.SetValueWithoutNotify(newindex);
			if (selectIndex >= 0) this.DropdownValueChanged(mapListDropDown);
			mapListDropDown.onValueChanged.AddListener((Action<int>)(index =>
			{
				this.DropdownValueChanged(mapListDropDown);
			}));
		}

		/// <summary>
		/// change.value indexes the sorted mapDataList, which lines up with the options because
		/// they were built from that list in the same order.
		/// </summary>
		public unsafe void DropdownValueChanged(Dropdown change)
		{
			if (mapIdField)
			{
				mapIdField.text = mapDataList[change.value][FirstIndex];
			}

			if (mapNameField)
			{
				mapNameField.text = mapDataList[change.value][ExtensionIndex];
			}

			this.UpdateDefaultNameTag();
		}

		/// <summary>
		/// Each field's onEndEdit is replaced with a fresh event, so calling this again does not
		/// stack handlers. The edited string is ignored, and the handlers read the field text
		/// through SetDefaultMap instead.
		/// </summary>
		public unsafe void SetupInputMapField()
		{
			if (mapIdField)
			{
				var event_id = new InputField.SubmitEvent();
				event_id.AddListener((Action<string>)(str =>
				{
					this.InputeFieldMapIdEndEdit();
				}));
				mapIdField.onEndEdit = event_id;
			}

			if (mapNameField)
			{
				var event_name = new InputField.SubmitEvent();
				event_name.AddListener((Action<string>)(str =>
				{
					this.InputeFieldMapNameEndEdit();
				}));
				mapNameField.onEndEdit = event_name;
			}
		}

		public unsafe void InputeFieldMapIdEndEdit()
		{
			// Clearing the flag makes the id text choose the dropdown selection; the name handler
			// below sets it so the name text chooses it.
			isNameEdited = false;
			this.SetDefaultMap();
		}

		public unsafe void InputeFieldMapNameEndEdit()
		{
			isNameEdited = true;
			this.SetDefaultMap();
		}

		public unsafe void SetDefaultMap()
		{
			if (mapIdField && mapNameField)
			{
				// The dropdown is rebuilt first so its selection follows the id or name just
				// entered, and the other field shows that entry before both are stored.
				this.SetupMapListDropDown();
				// A non-numeric id leaves UserSelectInfo.MapId unchanged, while the name is stored
				// whatever its text.
				if (int.TryParse(mapIdField.text, out var mapId))
				{
					UserSelectInfo.MapId = mapId;
				}
				UserSelectInfo.MapName = mapNameField.text;

				this.UpdateDefaultNameTag();
			}
		}
	}
}
