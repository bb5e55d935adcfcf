namespace Last.Defaine
{
    /// <summary>The page of the shop's trade menu for each step.</summary>
    public enum ShopMenuId
    {
        SelectBuyItem,
        SelectBuyMagic,
        SelectSellItem,
        SelectForgetMagic,
        Target,
        TargetForgetMagic,
        Equip,
        SelectChangeMagic,
        ConfirmationBuyItem,
        ConfirmationMagic,
        ConfirmationSellItem
    }
}
