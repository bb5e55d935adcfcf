using System;

namespace Last.UI.Touch
{
    /// <summary>The sub menu argument of the item catalog.</summary>
    public class ItemCatalogArgument : ISubMenuArgument
    {
        public ItemCatalogArgument(IntPtr pointer) : base(pointer) { }
    }
}
