using System.Collections.Generic;

namespace Last.Data.Master
{
    /// <summary>The rows of the shop menu master: each row is one entry of a menu page.</summary>
    public class ShopMenuJson
    {
        public class Data
        {
            public int page;
            public string messageId;
        }

        public List<Data> rows = new();

        public List<Data> GetPageData(int page) => rows.FindAll(r => r.page == page);
    }
}
