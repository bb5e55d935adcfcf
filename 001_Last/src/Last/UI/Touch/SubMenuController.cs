using Last.Defaine;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Last.UI.Touch
{
	public partial class SubMenuController
	{
		/// <summary>
		/// Ordered chain of submenus that SubMenuIndex points into; an index equal to or past Count
		/// means the end, and UpdateController then closes the screen.
		/// </summary>
		protected List<ISubMenuController> SubMenuList { get; set; }

		//　呼びだしもとのコマンドID
		protected MenuCommandId CallerCommandId { get; set; }

		//　サブメニューの開いている場所
		public int SubMenuIndex { get; set; }

		//　開いている状態なのか
		protected bool IsActive { get; set; }

		/// <summary>
		/// Starts closed at the first position with an empty chain.
		/// </summary>
		public SubMenuController()
		{
			//　現在開いているインデックス初期化
			SubMenuIndex = 0;
			//　初期化
			SubMenuList = new List<ISubMenuController>();
			//　画面は開いていない
			IsActive = false;
		}

		//　キャンセル
		public void OnCancel(Action defaultCancel = null)
		{
			//　サブメニューが開かれていない場合
			if (SubMenuList == null || SubMenuList.Count <= 1 || SubMenuIndex <= 0)
			{
				// With zero or one submenu, or on the first, there is nothing to step back to, so
				// the caller's cancel runs instead; a null action makes cancel do nothing.
				defaultCancel?.Invoke();
			}
			else
			{
				//　インデックス番号を一個さげる
				SubMenuIndex = SubMenuIndex - 1;
				//　コントローラの更新
				UpdateController();
			}
		}

		/// <summary>
		/// サブメニューに追加
		/// </summary>
		/// <param name="submenu"></param>
		public void AddSubMenu(ISubMenuController submenu)
		{
			// Order of adding sets the order NextSubMenu steps through.
			SubMenuList?.Add(submenu);
		}

		/// <summary>
		/// 更新する
		/// </summary>
		public void UpdateController()
		{
			//　サブメニューの最後まで行った場合
			if (SubMenuList.Count <= SubMenuIndex)
			{
				//　画面を閉じる
				SetActive(false);
				//　見た目のでアップデート
				UpdateView();
				//　終了
				return;
			}
			//　現在開いているものと同じインデックスの場合
			if (((ISubMenuController)this).GetSubMenuIndex() == SubMenuIndex)
			{
				//　コマンドを開く
				UpdateView();
			}
			else
			{
				//　サブメニューを非表示
				SetActive(false);
				//　コントローラの生成処理
				var controller = SubMenuList[SubMenuIndex];
				//　現在表示しているインデックスの設定
				SetIndexView(SubMenuIndex);

				//　最初に渡したメニューIDの派生先に渡す
				controller.SetMenuCommandId(this.CallerCommandId);
				//　次のインデックスのCanvasControllerを表示
				controller.UpdateController();
			}
		}

		/// <summary>
		/// 見た目のみ更新する
		/// </summary>
		public void UpdateView()
		{
			//　画面を開く
			SetActive(true);
		}

		//　リセットする
		public void Reset()
		{
		}

		//　次のお
		protected void NextSubMenu(ISubMenuArgument argument)
		{
			//　インデックス番号を一個足す
			SubMenuIndex += 1;
			//　コントローラの更新
			UpdateController();
		}

		protected void PrevSubMenu(ISubMenuArgument argument)
		{
			// No default cancel is passed, so with one submenu or fewer, or on the first,
			// stepping back does nothing.
			OnCancel();
		}

		public void SetArgument(ISubMenuArgument argument)
		{
		}

	}
}
