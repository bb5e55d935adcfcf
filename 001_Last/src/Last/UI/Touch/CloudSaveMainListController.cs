using Last.Management;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using System;

namespace Last.UI.Touch
{
    public partial class CloudSaveMainListController : MonoBehaviour
    {
        public int ContentListCount
        {
            get { return this.contentList.Count; }
        }

        public CloudSaveMainListView view;

        public bool isLoaded;

        public Il2CppSystem.Collections.Generic.List<SaveSlotData> DataList;

        public SaveSlotData CurrentSlotData { get; private set; }

        public Il2CppSystem.Collections.Generic.List<CloudSaveMainContentController> contentList = new Il2CppSystem.Collections.Generic.List<CloudSaveMainContentController>();

        public Il2CppSystem.Collections.Generic.Dictionary<string, SaveSlotData> cloudData;

        public bool isInitialized;

        public void Initialize(Il2CppSystem.Collections.Generic.List<SaveSlotData> saveData)
        {
            // Initialize does nothing while contentList still holds entries, so callers must empty
            // it first.
            if (this.contentList != null && this.contentList.Count > 0)
            {
                return;
            }
            isInitialized = true;
            this.DataList = saveData;
            bool hasEmpty = false;
            for (int i = 0; i < DataList.Count; i++)
            {
                CreateContent().SetData(DataList[i]);
                if (DataList[i].saveDate == null)
                {
                    this.SetEmptyText(i);
                    hasEmpty = true;
                }
            }
            // The view is rebuilt only when there are slots and every one has a date. One empty slot
            // switches to the placeholder path instead; an empty list has no rows to rebuild.
            if (!hasEmpty && DataList.Count > 0)
            {
                this.UpdateView();
            }
            
        }

        private void SetEmptyText(int index)
        {
            if (!view.loadText.gameObject.activeSelf)
            {
                SaveSlotData empty = new SaveSlotData();
                empty.text = "解凍中";
                // Searches the raw backing array rather than the list, so the null check is needed
                // for unused capacity. If no dated entry carries this text, the slot keeps its own data.
                SaveSlotData cloudv2 = this.DataList._items.FirstOrDefault(v => v != null && v.saveDate != null && v.text != null && v.text.Contains("最新い状態でセーブされて"));
                if (cloudv2 == null) return;
                // The predicate above guarantees saveDate is non-null, so this cast does not fail.
                DateTime time = (DateTime)cloudv2.saveDate;
                empty.text += $"\nローカルセーブ ( {time.ToString()} )";
                empty.loadChapterId = cloudv2.loadChapterId;
                empty.coin = cloudv2.coin;
                empty.gold = cloudv2.gold;
                empty.depth = cloudv2.depth;
                view.loadText.text = empty.text;
                view.emptyText.text = "解凍中";
                this.DataList._items[index] = empty;
                SetContentData(empty, index);
            }
        }

        public void UpdateView()
        {
            if (this.contentList != null)
            {
                foreach (var v in contentList)
                {
                    Destroy(v.gameObject);
                }
                contentList.Clear();
            }
            // The rows are built again here, so the Initialize below returns at its guard; with no
            // slots it builds nothing and does not come back here.
            foreach (SaveSlotData data in DataList)
            {
                CreateContent().SetData(data);
            }
            isInitialized = false;
            this.Initialize(DataList);
        }

        private CloudSaveMainContentController CreateContent()
        {
            var content = Instantiate(view.contentPrefab, view.contentRoot);
            content.transform.localScale = Vector3.one;
            // Reads the count before the Add, so the first content gets index 0, the second 1, and
            // so on.
            content.DataView.saveSlotIndex = contentList.Count;
            content.Index = contentList.Count;
            contentList.Add(content);
            return content;
        }

        private void SetContentData(SaveSlotData data, int index)
        {
            if (contentList != null && index < contentList.Count)
            {
                contentList[index].SetData(data);
            }
        }

        public void SetDefalutTextColor()
        {
        }

        public void SetUpdateTextColor()
        {
        }
    }
}
