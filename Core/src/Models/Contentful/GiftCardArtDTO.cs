/*
 * Card-art entry: a link sys block, a display name and the artwork Asset, with the same shape as
 * EGiftCardArtDTO.
 */
using Contentful.Core.Models;
using Core.Models.Contentful.BaseTypes;
using Newtonsoft.Json;

namespace Core.Models.Contentful
{
    public class GiftCardArtDTO 
    {
        public LinkSysDTO Sys { get; set; }
        public string Name { get; set; }
        public Asset Artwork { get; set; }
    }
}
