/*
 * Resets, re-sorts and positions the item list held by the view. ResetController turns debug off
 * on every content entry, runs NonInit, then centres the selection cursor through
 * SetCursorPostion. AutoSorted stores a sort id on the sort cursor before refreshing with
 * UpdateController. CreateContent rebuilds content data whose kind appears in a fixed list.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Last.Management;
using Last.Data.Master;
using Cysharp.Threading.Tasks;
using Last.Defaine;
using Last.Defaine.Content;

#nullable enable

namespace Last.UI.KeyInput
{
    public partial class ItemListController : MonoBehaviour
    {
        public static readonly int PageMoveCount;

        public Action<bool> OnChangeParameterFlag;

        public Action<ItemListContentData> OnSelect;

        public void ResetController(bool isImmediate)
        {
            foreach (var content in this.view.itemContent)
            {
                content.SetIsDebug(false);
            }

            NonInit();
            SetCursorPostion(this.selectCursor);
        }

        public void AutoSorted(ItemOrganizeId sortId)
        {
            this.view.sortCursor.SelectListClear();
            this.view.sortCursor.AddBackupInfo(sortId);
            this.UpdateController();
        }

        public void SetCurrentContentDescription()
        {
            if (this.view.itemContent.Length <= 0) return;

            // The last value in cursorIndexs picks the entry; LastOrDefault gives the type's
            // default when there are none.
            this.view.itemContent[this.cursorIndexs.Values.LastOrDefault()].SetActiveDescription(true);
        }

        private void SetCursorPostion(Cursor cursor)
        {
            cursor.Clamp(this.view.itemContent.Length, 0);
            // Picks the middle entry, or the first of the two middle ones: 5 entries give
            // ceil(2.5)-1 = 2, 4 entries give 2-1 = 1.
            var index = Mathf.Clamp(Mathf.CeilToInt(this.view.itemContent.Length * 0.5f) - 1, 0, this.view.itemContent.Length - 1);
            cursor.select = index;
            cursor.submit = index;
        }

        private ItemListContentData? CreateContent(ItemListContentData? contentData)
        {
            var content = new[] { ItemListContent.NickName, ItemListContent.Coin, ItemListContent.MaterialAndQuest, ItemListContent.ProductAndWeapon, ItemListContent.NotIdentification, ItemListContent.ImportantFix, ItemListContent.Important, ItemListContent.UseSelect, ItemListContent.Transfer, ItemListContent.Interchange, ItemListContent.Order, ItemListContent.None };
            var index = 0;

            // Stops at the first match, or leaves index at content.Length when the kind is not
            // listed.
            for (index = 0;
                index < content.Length && content[index] != contentData.content;
                index++)
            {
            }

            if (index >= content.Length)
            {
                return contentData;
            }

            // The matched value equals contentData.content, so this builds a new instance with the
            // same field values.
            return new ItemListContentData(contentData.page, content[index], contentData.filterIds, contentData.category, contentData.isEnabledIcon);
        }
    }
}
