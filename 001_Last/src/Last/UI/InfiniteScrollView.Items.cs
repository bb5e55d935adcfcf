using System;
using Serial.Template.UI;
using UnityEngine;

namespace Last.UI
{
    public partial class InfiniteScrollView
    {
        /// <summary>Run when an item's place in the view is set: the view, the item's index, its object, where it lies.</summary>
        public Action<InfiniteScrollView, int, GameObject, CustomScrollView.WithinRangeType> onSetPositionNew;

        /// <summary>Run for each item made from the data.</summary>
        public Action<AbilityEquipData, GameObject> onInitItem;

        /// <summary>Makes one item from contentPrefab under contentRoot for each entry.</summary>
        public void UpdateData(Il2CppSystem.Collections.Generic.IEnumerable<AbilityEquipData> dataList)
        {
            var list = dataList?.TryCast<Il2CppSystem.Collections.Generic.List<AbilityEquipData>>();
            dataCount = list?.Count ?? 0;
            for (int i = 0; i < dataCount; i++)
            {
                GameObject item = Instantiate(contentPrefab, contentRoot);
                onInitItem?.Invoke(list[i], item);
            }
        }
    }
}
