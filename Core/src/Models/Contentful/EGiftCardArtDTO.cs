/*
 * Card-art entry shape: a link sys block, a name and an artwork Asset, with the same members as
 * GiftCardArtDTO.
 */
using Contentful.Core.Models;
using Core.Models.Contentful.BaseTypes;
using Newtonsoft.Json;

namespace Core.Models.Contentful
{
    public class EGiftCardArtDTO 
    {
        public LinkSysDTO Sys { get; set; }
        public string Name { get; set; }
        public Asset Artwork { get; set; }
    }
}
