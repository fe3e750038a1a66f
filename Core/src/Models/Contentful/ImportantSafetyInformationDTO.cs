/*
 * Safety-information entry tied to a brand, with rich-text Content, raw JSON Site, an integer
 * Order and an HCP id.
 */
using Contentful.Core.Models;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Core.Models.Contentful
{
    public class ImportantSafetyInformationDTO
    {
        public string Brand { get; set; }
        public Document Content { get; set; }
        public JContainer Site { get; set; }
        public int Order { get; set; }

        /// <summary>
        /// Read from the JSON key idForHcp. HtmlContent has no attribute and maps by its own name.
        /// </summary>
        [JsonProperty(PropertyName = "idForHcp")]
        public string IdForHCP { get; set; }
        public string HtmlContent { get; set; }
    }
}
