/*
 * Reads content through the exposed ContentfulClient: single entries by content type and entry id,
 * entry collections, and assets. PromoCollection is settable state, and the TryGet methods return
 * text found in content, in JSON tokens or by promo id.
 */
using Contentful.Core;
using Contentful.Core.Models;
using Core.Models.Contentful;
using Newtonsoft.Json.Linq;

namespace Core.Interfaces.Contentful;

public interface IContentfulService
{
    ContentfulClient Client { get; }
    ContentfulCollection<PromotionDTO> PromoCollection { get; set; }
    Task<T> GetEntry<T>(string contentTypeId, string entryId);
    Task<ContentfulCollection<T>> GetEntries<T>(string id);
    Task<ContentfulCollection<T>> GetAllEntries<T>(string id);
    Task<Asset> GetAsset(string id);
    string TryGetValueFromTokenKey(object content, string tokenName);
    string TryGetValueFromTokenValue(JContainer jContainer, string tokenValue);
    Task<string> TryGetPromoImageFromEntry(int promoId);
    Task<string> TryGetCopyEntry(string entryId);
}
