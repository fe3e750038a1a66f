/*
 * Entry system metadata deserialized from a Contentful sys block: the owning space and environment
 * as links, id, type, timestamps, revision and locale. CreatedAt and UpdatedAt are non-nullable,
 * so absent values stay DateTime.MinValue.
 */
using System;

namespace Core.Models.Contentful.BaseTypes
{
    public class SysDTO
    {
        public SpaceDTO Space { get; set; }
        public string Id { get; set; }
        public string Type { get; set; }
        public DateTime CreatedAt { get; set; }
        public DateTime UpdatedAt { get; set; }
        public EnvironmentDTO Environment { get; set; }
        public int Revision { get; set; }
        public string Locale { get; set; }
    }
}
