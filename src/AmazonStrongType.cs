namespace AmazonAssociatesAPILinqtoXML
{
    /// <summary>
    /// Class representing a strongly typed Amazon product
    /// </summary>
    public class AmazonStrongType
    {
        /// <summary>
        /// Unassigned string fields stay null, not empty, so callers must check for null before
        /// display.
        /// </summary>
        private string _ASIN;
        private string _MediumProductImageUrl;
        private string _LargeProductImageUrl;
        private int _SalesRank;
        private string _ProductName;
        private string _SmallProductImageUrl;
        private string _DetailPageUrl;
        private decimal _ProductPrice;
        private string _Manufacturer;

        /// <summary>
        /// The unique identifier of an item
        /// </summary>
        public string ASIN
        {
            get { return _ASIN; }
            // Setters store any value as given, including null or empty, with no checks.
            set { _ASIN = value; }
        }


        /// <summary>
        /// URL of medium product image
        /// </summary>
        public string MediumProductImageUrl
        {
            get { return _MediumProductImageUrl; }
            set { _MediumProductImageUrl = value; }
        }


        /// <summary>
        /// URL of large product image
        /// </summary>
        public string LargeProductImageUrl
        {
            get { return _LargeProductImageUrl; }
            set { _LargeProductImageUrl = value; }
        }

        /// <summary>
        /// Sales rank of the item
        /// </summary>
        public int SalesRank
        {
            // Stays 0 when no rank was assigned, so 0 means "no rank" as well as any real value.
            get { return _SalesRank; }
            set { _SalesRank = value; }
        }

        /// <summary>
        /// Product Name
        /// </summary>
        public string ProductName
        {
            get { return _ProductName; }
            set { _ProductName = value; }
        }

        /// <summary>
        /// URL of small product image
        /// </summary>
        public string SmallProductImageUrl
        {
            get { return _SmallProductImageUrl; }
            set { _SmallProductImageUrl = value; }
        }

        /// <summary>
        /// URL of item detail page on Amazon
        /// </summary>
        public string DetailPageUrl
        {
            get { return _DetailPageUrl; }
            set { _DetailPageUrl = value; }
        }

        /// <summary>
        /// Product list price
        /// </summary>
        public decimal ProductPrice
        {
            // Stays 0 when no price was assigned, so a zero price cannot be told apart from a
            // missing one. Decimal keeps a value such as 19.99 exact, unlike double.
            get { return _ProductPrice; }
            set { _ProductPrice = value; }
        }

        /// <summary>
        /// Name of the manufacturer
        /// </summary>
        public string Manufacturer
        {
            get { return _Manufacturer; }
            set { _Manufacturer = value; }
        }
    }
}
