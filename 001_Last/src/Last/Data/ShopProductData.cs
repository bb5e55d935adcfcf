namespace Last.Data
{
    public partial class ShopProductData
    {
        public int ProductId { get; private set; }

        /// <summary>
        /// ContentId, ContentType and ContentValue all read through the private content field, so
        /// each throws NullReferenceException if it is accessed before content is assigned.
        /// </summary>
        public int ContentId
        {
            get
            {
                return this.content.Id;
            }
        }

        public Last.Defaine.Content.ContentType ContentType
        {
            get
            {
                // The enum cast does not check the value; a TypeId with no matching ContentType
                // member still yields that raw number.
                return (Last.Defaine.Content.ContentType)this.content.TypeId;
            }
        }

        public int ContentValue
        {
            get
            {
                return this.content.TypeValue;
            }
        }

        public string ProductName { get; private set; }

        public string ProductMessage { get; private set; }

        public int Buy { get; private set; }

        public int Sell { get; private set; }

        public int Limit { get; private set; }

        private Master.Content content;
    }
}
