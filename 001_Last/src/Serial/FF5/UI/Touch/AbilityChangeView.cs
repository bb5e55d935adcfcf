/*
 * Holds the inspector-assigned references for the touch version of the ability-change screen: the
 * character portrait and name, job name and level texts, equipment texts and icons, the scrolling
 * list, cursor parents, the pager and the slide and enter buttons. Other code reads these parts
 * through get-only properties, and the view itself fills in or updates none of them. Each property
 * returns its field as is, so an unassigned slot gives the caller null.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;


namespace Serial.FF5.UI.Touch
{
    /// <summary>
    /// As a MonoBehaviour it must sit on a GameObject, and its public fields are wired there in the
    /// scene or prefab.
    /// </summary>
    public class AbilityChangeView:MonoBehaviour
    {

		/// <summary>
		/// Portrait controller for the selected character, read through CharacterImage.
		/// </summary>
		public Last.UI.MenuCharacterController characterImage;


		/// <summary> キャラクター名称</summary>
		public Text characterNameText;


		/// <summary>ジョブ名称</summary>
		public Text currentJobNameText;


		/// <summary>ジョブレベルFix文字列</summary>
		public Text currentJobFixedLevlText;

		/// <summary>ジョブレベル数値文字列</summary>
		public Text currentJobLevelValueText;

		/// <summary>
		/// Master job level text, kept beside the job level fixed and value texts; the property
		/// keeps the field's spelling.
		/// </summary>
		public Text currentMasterJobLevelTtext;

		/// <summary>装備Fix文字列</summary>
		public Text currentEquipFixedText;
        
        
        /// <summary>統合装備部分の文字</summary>
        public Text currentEquipAllText;

		/// <summary>
		/// Text for the no-equipment case, held beside currentEquipAllText; nothing here chooses
		/// which of the two is visible.
		/// </summary>
		public Text currentNothingEquipAllText;

		/// <summary>当前装備用アイコン</summary>
		public Il2CppSystem.Collections.Generic.List<Image> currentEquipIconList;

		/// <summary>レベルFix文字列</summary>
		public Text currentLevelFixedText;

		/// <summary>キャラクターのレベル</summary>
		public Text currentLevelText;



		/// <summary>
		/// Page controller, read through PagerController.
		/// </summary>
		public Last.UI.KeyInput.PagerController pagerController;

		/// <summary>項目説明文を表示する領域</summary>
		public Text infoDescriptText;

		/// <summary>左側のカーソル親</summary>
		public GameObject commandCursorParent;


		/// <summary>リストを表示する対象</summary>
		public Il2CppSystem.Collections.Generic.List<AbilityChangeEquipedController> currentList;


		/// <summary>右側のカーソル親</summary>
		public GameObject contentsCursorParent;

		/// <summary>一覧表を表示する対象</summary>
		public Last.UI.InfiniteScrollView scrollView;

		/// <summary>カーソルの範囲管理をするコンポーネント</summary>
		public Last.UI.CursorRangeWatcher rangeWatcher;

		/// <summary>左へ画面をスライドするボタン</summary>
		public Last.UI.SimpleButton leftButton;

		/// <summary>右へ画面をスライドするボタン</summary>
		public Last.UI.SimpleButton rightButton;

		/// <summary>選択時にコマンド選択画面へ移動させるボタン</summary>
		public Last.UI.SimpleButton enterButton;

		/// <summary>
		/// A second CursorRangeWatcher, separate from rangeWatcher; only this one has a property,
		/// so rangeWatcher is reached only through its public field.
		/// </summary>
		public Last.UI.CursorRangeWatcher cursorRangeWatcher;

		/// <summary>
		/// Heading text above the list.
		/// </summary>
		public Text listTitleText;


		/// <summary>
		/// The properties have no setters, so callers can't swap a reference through them, but the
		/// public fields can still be reassigned.
		/// </summary>
		public Last.UI.MenuCharacterController CharacterImage
		{
			get { return characterImage; }
		}

		public Text CharacterNameText
		{
			get { return characterNameText; }
		}

		/// <summary>
		/// Returns currentJobNameText; the property drops the "current" prefix.
		/// </summary>
		public Text JobNameText
		{
			get { return currentJobNameText; }
		}

		public Text FixedJobLevlText
		{
			get { return currentJobFixedLevlText; }
		}

		public Text CurrentJobLevelValueText
		{
			get { return currentJobLevelValueText; }
		}

		public GameObject ContentsCursorParent
		{
			get { return contentsCursorParent; }
		}

		public GameObject CommandCursorParent
		{
			get { return commandCursorParent; }
		}

		public Last.UI.InfiniteScrollView ScrollView
		{
			get { return scrollView; }
		}

		/// <summary>
		/// Returns currentEquipAllText even though the words in the name are in a different order.
		/// </summary>
		public Text CurrentAllEquipText
		{
			get { return currentEquipAllText; }
		}

		public Il2CppSystem.Collections.Generic.List<Image> CurrentEquipIconList
		{
			get { return currentEquipIconList; }
		}

		public Text CurrentFixedEquipText
		{
			get { return currentEquipFixedText; }
		}

		public Text FixedLevelText
		{
			get { return currentLevelFixedText; }
		}

		public Text CurrentLevelText
		{
			get { return currentLevelText; }
		}

		public Text CurrentMasterJobLevelTtext
		{
			get { return currentMasterJobLevelTtext; }
		}

		public Text InfoDescriptText
		{
			get { return infoDescriptText; }
		}

		public Il2CppSystem.Collections.Generic.List<AbilityChangeEquipedController> CurrentList
		{
			get { return currentList; }
		}

		public Last.UI.KeyInput.PagerController PagerController
		{
			get { return pagerController; }
		}

		public Last.UI.SimpleButton EnterButton
		{
			get { return enterButton; }
		}

		public Last.UI.SimpleButton LeftButton
		{
			get { return leftButton; }
		}

		public Last.UI.SimpleButton RightButton
		{
			get { return rightButton; }
		}

		/// <summary>
		/// Returns cursorRangeWatcher, not rangeWatcher.
		/// </summary>
		public Last.UI.CursorRangeWatcher CursorRangeWatcher
		{
			get { return cursorRangeWatcher; }
		}

		public Text ListTitleText
		{
			get { return listTitleText; }
		}

		public Text CurrentNothingEquipAllText
		{
			get { return currentNothingEquipAllText; }
		}




		/// <summary>
		/// コントローラー／タッチによって変わる親の挙動
		/// </summary>
		public void Initialized()
        {
			
        }


        /// <summary>
        /// コントローラー／タッチ共通の親の挙動
        /// </summary>
        private void CommonInitialized()
        {

        }


	}
}
