using Last.Data.User;

namespace Last.Data
{
    public partial class ShopProductData
    {
        /// <summary>The character who holds the product offered for sale (none for a shop's own goods).</summary>
        public OwnedCharacterData OwnedCharacterData { get; set; }
    }
}
