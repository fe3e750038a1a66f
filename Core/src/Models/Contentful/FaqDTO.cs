/*
 * FAQ entry with a rich-text Answer. Type and Category are untyped objects and Site is a raw
 * JObject, left for callers to read.
 */
using System;
using Contentful.Core.Models;
using Newtonsoft.Json.Linq;

namespace Core.Models.Contentful
{
    public class FaqDTO 
    {
        public string Question { get; set; }
        public Document Answer { get; set; }
        public object Type { get; set; }
        public object Category { get; set; }
        public JObject Site { get; set; }
    }
}
