using Last.Defaine.Content;
using Last.UI.KeyInput;

namespace Last.UI.Touch
{
    public static class UIControllerInitializer
    {
        /// <summary>Makes a shop list a list of ability patterns.</summary>
        public static void InitializeAbilityPtnList(ShopListController list) => list.contentType = ContentType.Ability;
    }
}
