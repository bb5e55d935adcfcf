using System;
using System.Collections.Generic;

namespace Last.UI.Touch
{
    /// <summary>The sub menu argument of the magic catalog: its pages, each of one content kind.</summary>
    public class MagicCatalogArgument : ISubMenuArgument
    {
        public MagicCatalogArgument(IntPtr pointer) : base(pointer) { }

        public readonly List<Page> pages = new();

        public Page GetMenuPageData(int index) => pages[index];

        public class Page
        {
            public int Kind;
        }
    }
}
