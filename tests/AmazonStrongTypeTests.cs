/*
 * A single xUnit fact covers both halves of the contract: values written to the properties read
 * back unchanged, and a fresh instance starts with nulls and zeros.
 */
using Xunit;

namespace AmazonAssociatesAPILinqtoXML.Tests
{
    /// <summary>
    /// Tests the one job of <see cref="AmazonStrongType"/>: carry a product's values.
    /// </summary>
    public class AmazonStrongTypeTests
    {
        /// <summary>
        /// Every field gives back what was set; unassigned fields read null or 0.
        /// </summary>
        [Fact]
        public void CarriesEachValueAsSetAndDefaultsWhenUnassigned()
        {
            // All nine properties are set on one instance before any assertion, so a setter that
            // wrote into another property's storage would make a later read fail.
            AmazonStrongType product = new AmazonStrongType();
            product.ASIN = "B000TEST01";
            product.ProductName = "Test Kettle";
            product.Manufacturer = "Acme";
            product.SmallProductImageUrl = "http://img/s.jpg";
            product.MediumProductImageUrl = "http://img/m.jpg";
            product.LargeProductImageUrl = "http://img/l.jpg";
            product.DetailPageUrl = "http://shop/B000TEST01";
            product.SalesRank = 42;
            product.ProductPrice = 19.99m;

            Assert.Equal("B000TEST01", product.ASIN);
            Assert.Equal("Test Kettle", product.ProductName);
            Assert.Equal("Acme", product.Manufacturer);
            Assert.Equal("http://img/s.jpg", product.SmallProductImageUrl);
            Assert.Equal("http://img/m.jpg", product.MediumProductImageUrl);
            Assert.Equal("http://img/l.jpg", product.LargeProductImageUrl);
            Assert.Equal("http://shop/B000TEST01", product.DetailPageUrl);
            Assert.Equal(42, product.SalesRank);
            // Decimal equality compares numeric value, so 19.99m would also equal 19.990m here.
            Assert.Equal(19.99m, product.ProductPrice);

            // This second instance is never written to, so its reads show true defaults rather
            // than values left by the first.
            AmazonStrongType empty = new AmazonStrongType();
            Assert.Null(empty.ASIN);
            Assert.Null(empty.ProductName);
            Assert.Null(empty.Manufacturer);
            Assert.Null(empty.SmallProductImageUrl);
            Assert.Null(empty.MediumProductImageUrl);
            Assert.Null(empty.LargeProductImageUrl);
            Assert.Null(empty.DetailPageUrl);
            // Rank and price are checked against zero rather than null, so these two properties
            // must not read null when unassigned.
            Assert.Equal(0, empty.SalesRank);
            Assert.Equal(0m, empty.ProductPrice);
        }
    }
}
