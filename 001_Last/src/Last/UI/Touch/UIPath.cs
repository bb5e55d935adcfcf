namespace Last.UI.Touch
{
    /// <summary>Where the shop's parts are under its view, and the names of its prefabs.</summary>
    public static class UIPath
    {
        public static class Last
        {
            public static class ShopController
            {
                public const string ShopPartyController = "ShopPartyController";
                public const string ShopInfomationController = "ShopInfomationController";
                public const string ShopPartyPlaceHolder = "ShopPartyController/PlaceHolder";
                public const string TradeWindowPrefab = "ShopTradeWindow";
                public const string MagicTargetSelectControllerPrefab = "ShopMagicTargetSelect";
            }
        }
    }
}
