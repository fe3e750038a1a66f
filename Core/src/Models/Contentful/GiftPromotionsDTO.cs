/*
 * Gift promotion content mapped by camelCase JSON names: a promotion name, a certificate category
 * code, and rich-text terms and checkout notes.
 */
using Contentful.Core.Models;
using Newtonsoft.Json;

namespace Core.Models.Contentful
{
    public class GiftPromotionsDTO
    {
        [JsonProperty(PropertyName = "promotionName")]
        public string PromotionName { get; set; }

        [JsonProperty(PropertyName = "certificateCategoryCode")]
        public string CertificateCategoryCode { get; set; }

        /// <summary>
        /// The JSON key is termsConditions, which differs from the property name.
        /// </summary>
        [JsonProperty(PropertyName = "termsConditions")]
        public Document TermsAndConditions { get; set; }

        [JsonProperty(PropertyName = "checkoutNotes")]
        public Document CheckoutNotes { get; set; }

    }
}
