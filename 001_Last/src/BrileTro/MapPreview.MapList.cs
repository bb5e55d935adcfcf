using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Last.Defaine;
using Last.Map;
using Last.Management;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
namespace BrileTro
{
	public partial class MapPreview : MainSceneBase
	{
		/// <summary>
		/// Value type, so each copy read out of a list or array is independent, and setting a
		/// property on that copy leaves the stored element unchanged.
		/// </summary>
		public struct Map
		{
			public int ID { get; set; }

			public string Name { get; set; }

			public int Index { get; set; }
		}

		public Toggle opningToggle;

		public InputField mapIdField;

		public InputField mapNameField;

		public string[] logTextList;

		/// <summary>
		/// Starts as an empty list, not null, so rows can be added or Count read before anything
		/// fills it.
		/// </summary>
		public List<string[]> mapDataList = new List<string[]>();

		public TaskMachine mainTask;

		public int screenWidth;

		public int screenHeight;
	}
}
