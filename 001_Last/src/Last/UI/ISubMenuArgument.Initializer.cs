using System;

namespace Last.UI
{
    public partial class ISubMenuArgument
    {
        /// <summary>Rebuilds the menu that handed this argument on, when the next menu returns to it.</summary>
        public Action initializer;

        public void SetInitializer(Action initializer) => this.initializer = initializer;
    }
}
