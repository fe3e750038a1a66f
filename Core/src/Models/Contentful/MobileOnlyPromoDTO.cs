/*
 * Mobile promotion entry mapped by camelCase JSON names. Images and custom data stay loose
 * objects, the terms come in as a TermsAndConditionsDTO, and IsPromotionDay is computed from the
 * two dates rather than read from JSON.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Core.Models.Contentful
{
    public class MobileOnlyPromoDTO
    {
        [JsonProperty(PropertyName = "promotionId")]
        public string PromotionId { get; set; }

        [JsonProperty(PropertyName = "promotionName")]
        public string PromotionName { get; set; }

        [JsonProperty(PropertyName = "promoType")]
        public string PromoType { get; set; }

        [JsonProperty(PropertyName = "image")]
        public object Image { get; set; }

        [JsonProperty(PropertyName = "additionalImage")]
        public object AdditionalImage { get; set; }

        /// <summary>
        /// Only the date parts of StartDate and EndDate count, and both ends are inclusive. For
        /// example, a promo from day 10 at 15:00 to day 12 at 09:00 reports IsPromotionDay on all
        /// of days 10, 11 and 12 by DateTime.Today.
        /// </summary>
        [JsonProperty(PropertyName = "startDate")]
        public DateTime StartDate { get; set; }

        [JsonProperty(PropertyName = "endDate")]
        public DateTime EndDate { get; set; }

        [JsonProperty(PropertyName = "showBanner")]
        public string ShowBanner { get; set; }

        [JsonProperty(PropertyName = "customData")]
        public Dictionary<string, object> CustomData { get; set; }

        [JsonProperty(PropertyName = "termsAndConditions")]
        public TermsAndConditionsDTO TermsEntryLink { get; set; }

        /// <summary>Today is one of the promotion's days (StartDate to EndDate).</summary>
        [JsonIgnore]
        public bool IsPromotionDay => DateTime.Today >= StartDate.Date && DateTime.Today <= EndDate.Date;
    }
}
