/*
 * Named text content carried as rich text from copy, plain text from plainText, and a separate
 * HtmlContent string.
 */
using Contentful.Core.Models;
using Newtonsoft.Json;

namespace Core.Models.Contentful
{
    public class TextCopyDTO
    {
        public string Name { get; set; }

        [JsonProperty(PropertyName = "copy")]
        public Document Copy { get; set; }

        [JsonProperty(PropertyName = "plainText")]
        public string PlainText { get; set; }

        public string HtmlContent { get; set; }
    }
}
