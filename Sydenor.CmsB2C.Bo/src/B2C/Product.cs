using System;

namespace Sydenor.CmsB2C.Bo.B2C
{
    /// <summary>
    /// One row from the PRODUCT table in the SfWebB2cCmsNew database.
    /// A product is a distinct component of sale. Cruise, Hotel, 
    /// Flight, Tour, even as simple as an appetizer at a restaurant are all
    /// examples of the Product concept.
    /// </summary>
    [Serializable]
    public sealed class Product
    {
        /// <summary>
        /// The name of the product.
        /// Maximum length: 100 characters.
        /// </summary>
        public string Name { get; set; }
        
        /// <summary>
        /// This is the primary key for products.
        /// </summary>
        public int? ProductId { get; set; }
    }
}
