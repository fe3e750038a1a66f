/*
 * Maps a Contentful brand entry's fields by their camelCase JSON names: a name, four Asset image
 * variants (color, white, dark and blue), home-screen and partner flags, and a brand site link
 * string.
 */
using Contentful.Core.Models;
using Newtonsoft.Json;

namespace Core.Models.Contentful
{
    public class BrandSections
    {
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "colorImage")]
        public Asset ColorImage { get; set; }

        [JsonProperty(PropertyName = "whiteImage")]
        public Asset WhiteImage { get; set; }

        [JsonProperty(PropertyName = "darkImage")]
        public Asset DarkImage { get; set; }

        [JsonProperty(PropertyName = "blueImage")]
        public Asset BlueImage { get; set; }

        /// <summary>
        /// Both flags are non-nullable bools, so a key missing from the JSON leaves them false.
        /// </summary>
        [JsonProperty(PropertyName = "showOnHomeScreen")]
        public bool ShowOnHomeScreen { get; set; }

        [JsonProperty(PropertyName = "isPartner")]
        public bool IsPartner { get; set; }

        [JsonProperty(PropertyName = "brandSiteLink")]
        public string BrandSiteLink { get;  set; }
    }
}
