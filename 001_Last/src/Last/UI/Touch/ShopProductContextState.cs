using System;

namespace Last.UI.Touch
{
    /// <summary>The product trade in progress: whether it went through, and the preview to show on return.</summary>
    public class ShopProductContextState
    {
        public Action preview;
        public bool result;
    }
}
