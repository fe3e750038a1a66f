/*
 * Terms entry with Contentful system properties, untyped Terms and Site, a name, and mobile terms
 * as rich text read from termsMobile.
 */
using Contentful.Core.Models;
using Newtonsoft.Json;

namespace Core.Models.Contentful
{
    public class TermsAndConditionsDTO
    {
        public SystemProperties Sys { get; set; }
        public object Terms { get; set; }
        public object Site { get; set; }

        [JsonProperty(PropertyName = "termsMobile")]
        public Document TermsMobile { get; set; }
        public string Name { get; set; }
    }
}
