/*
 * Link reference fields: the link's Type, its target Id and its LinkType, reused by
 * EnvironmentDTO, SpaceDTO and the card-art DTOs.
 */
using System;

namespace Core.Models.Contentful.BaseTypes
{
    public class LinkSysDTO
    {
        public string Type { get; set; }
        public string Id { get; set; }
        public string LinkType { get; set; }
    }
}
