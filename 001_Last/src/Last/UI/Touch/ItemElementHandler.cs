using System;
using System.Threading;
using Cysharp.Threading.Tasks;
using Last.Data.User;
using UnityEngine;

namespace Last.UI.Touch
{
    /// <summary>A list row for one owned item; Release lets the item go and FinalizeAsync removes the row.</summary>
    public class ItemElementHandler : MonoBehaviour
    {
        public ItemElementHandler(IntPtr pointer) : base(pointer) { }
        public ItemElementHandler() { }

        public OwnedItemData itemData;

        public OwnedItemData GetItemData() => itemData;

        public void Release() => itemData = null;

        public UniTask FinalizeAsync(CancellationToken token)
        {
            Destroy(gameObject);
            return default;
        }
    }
}
