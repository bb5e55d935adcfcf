using System;
using System.Threading;
using Cysharp.Threading.Tasks;
using UnityEngine;

namespace Last.UI.Touch
{
    /// <summary>A catalog row; Release lets its content go and FinalizeAsync removes the row.</summary>
    public class MenuCatalogElementHandler : MonoBehaviour
    {
        public MenuCatalogElementHandler(IntPtr pointer) : base(pointer) { }
        public MenuCatalogElementHandler() { }

        public int contentId;

        public void Release() => contentId = 0;

        public UniTask FinalizeAsync(CancellationToken token)
        {
            Destroy(gameObject);
            return default;
        }
    }
}
