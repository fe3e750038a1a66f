/*
 * One content block: header, rich-text body, button text and link, desktop and mobile images,
 * image alignment, a type string and an integer Order. Sys uses the Contentful library's
 * SystemProperties rather than LinkSysDTO.
 */
using System;
using Contentful.Core.Models;
using Newtonsoft.Json;

namespace Core.Models.Contentful
{
    public class HowAspireWorksDTO
    {
        public SystemProperties Sys { get; set; }
        public string Header { get; set; }
        public Document Body { get; set; }
        public string ButtonText { get; set; }
        /// <summary>
        /// ButtonLink is rich text, while MobileButtonLink is a plain string.
        /// </summary>
        public Document ButtonLink { get; set; }
        public Asset Image { get; set; }
        public Asset MobileImage { get; set; }
        public string MobileButtonLink { get; set; }
        public string ImageAlignment { get; set; }
        public int Order { get; set; }
        public string Type { get; set; }
    }
}
