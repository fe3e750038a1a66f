/*
 * A named category holding a list of GiftCardArtDTO entries as its card-art selection.
 */
using System.Collections.Generic;
using Contentful.Core.Models;
using Newtonsoft.Json;

namespace Core.Models.Contentful
{
    public class GiftCardArtCategoryDTO 
    {
        public string Name { get; set; }
        public List<GiftCardArtDTO> CardArtSelection { get; set; }
    }
}
