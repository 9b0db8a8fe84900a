/*
 * Fills one product with every field and a second with only ASIN and name, then prints both
 * through Print with a blank line between them, so the output shows how set and unset values
 * appear side by side. Print writes one labelled line per field in a fixed order.
 */
using System;
using AmazonAssociatesAPILinqtoXML;

namespace Example
{
    /// <summary>
    /// Builds two products and prints each one's fields, one a line.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Entry point.
        /// </summary>
        public static void Main()
        {
            AmazonStrongType full = new AmazonStrongType();
            full.ASIN = "B000TEST01";
            full.ProductName = "Test Kettle";
            full.Manufacturer = "Acme";
            full.SmallProductImageUrl = "http://img/s.jpg";
            full.MediumProductImageUrl = "http://img/m.jpg";
            full.LargeProductImageUrl = "http://img/l.jpg";
            full.DetailPageUrl = "http://shop/B000TEST01";
            full.SalesRank = 42;
            full.ProductPrice = 19.99m;

            // Manufacturer, the three image URLs, DetailPageUrl, SalesRank and ProductPrice stay
            // unassigned here, so Print shows "(none)" on five text lines and each unset value on
            // the last two.
            AmazonStrongType partial = new AmazonStrongType();
            partial.ASIN = "B000TEST02";
            partial.ProductName = "Test Toaster";

            Print(full);
            Console.WriteLine();
            Print(partial);
        }

        /// <summary>
        /// Prints a product's fields, with "(none)" for text that is null.
        /// </summary>
        private static void Print(AmazonStrongType product)
        {
            Console.WriteLine("ASIN: " + (product.ASIN ?? "(none)"));
            Console.WriteLine("ProductName: " + (product.ProductName ?? "(none)"));
            Console.WriteLine("Manufacturer: " + (product.Manufacturer ?? "(none)"));
            Console.WriteLine("SmallProductImageUrl: " + (product.SmallProductImageUrl ?? "(none)"));
            Console.WriteLine("MediumProductImageUrl: " + (product.MediumProductImageUrl ?? "(none)"));
            Console.WriteLine("LargeProductImageUrl: " + (product.LargeProductImageUrl ?? "(none)"));
            Console.WriteLine("DetailPageUrl: " + (product.DetailPageUrl ?? "(none)"));
            // Rank and price get no "(none)" fallback, so an unset value prints as-is; the tests
            // expect it to read 0.
            Console.WriteLine("SalesRank: " + product.SalesRank);
            // Concatenation formats the decimal using the current culture, so 19.99 may print as
            // "19,99" on some machines.
            Console.WriteLine("ProductPrice: " + product.ProductPrice);
        }
    }
}
