/*
 * Wraps a Contentful delivery client to read entries, assets and content types by id. Most fetch
 * methods turn failures into null, default or empty results instead of throwing. Each content-type
 * id is first resolved to a ContentType, and its system id then filters the entry query.
 * GetAllEntries pages through a whole content type, and the promo image lookup keeps that full
 * list in PromoCollection so later calls reuse it. Two string helpers read values out of raw JSON,
 * one by path and one by value.
 */
using Contentful.Core;
using Contentful.Core.Configuration;
using Contentful.Core.Errors;
using Contentful.Core.Models;
using Contentful.Core.Models.Management;
using Contentful.Core.Search;
using Core.Commons;
using Core.Interfaces.Contentful;
using Core.Models.Contentful;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Core.Services.Contentful;

public class ContentfulService : IContentfulService {
    public ContentfulClient Client { get; }
    public ContentfulCollection<PromotionDTO> PromoCollection { get; set; }

    /// <summary>
    /// Any exception while building the client is swallowed, which leaves Client unset.
    /// </summary>
    public ContentfulService() {
        try {
            var httpClient = new HttpClient();
            var options = new ContentfulOptions {
                SpaceId = ContentfulAPI.SPACE_ID,
                PreviewApiKey = ContentfulAPI.PREVIEW_API_KEY,
                DeliveryApiKey = ContentfulAPI.DELIVERY_API_KEY,
                Environment = ContentfulAPI.ENVIRONMENT_NAME
            };

            Client = new ContentfulClient(httpClient, options);

        } catch (ContentfulException) {
        } catch (Exception) {
        }
    }

    // 1) GetEntry
    public async Task<T> GetEntry<T>(string contentTypeId, string entryId) {
        // Returns default(T) when either the content-type lookup or the entry fetch throws.
        T entry = default;
        try {
            ContentType contentType = await Client?.GetContentType(contentTypeId);
            QueryBuilder<T> builder = QueryBuilder<T>.New
                .ContentTypeIs(contentType.SystemProperties.Id);
            entry = await Client?.GetEntry(entryId, builder);
        } catch (Exception) {
        }

        return entry;
    }

    // 2) GetEntries
    public async Task<ContentfulCollection<T>> GetEntries<T>(string id) {
        // Returns null on any failure, and holds only what a single GetEntries call returns, with
        // no paging.
        ContentfulCollection<T> entries = null;
        try {
            ContentType contentType = await Client.GetContentType(id);
            QueryBuilder<T> builder = QueryBuilder<T>.New
                .ContentTypeIs(contentType.SystemProperties.Id);
            entries = await Client.GetEntries(builder);
        } catch (Exception) {
        }

        return entries;
    }
    
    // 3) GetAllEntries
    public async Task<ContentfulCollection<T>> GetAllEntries<T>(string id) {
        // Unlike the other fetchers this does not catch, so a failed content-type lookup or page
        // request reaches the caller.
        var accumulatedEntries = new List<T>();
        ContentType contentType = await Client.GetContentType(id);
        var limit = 100;
        var totalFetched = 0;
    
        // Perform initial query to get total count
        ContentfulCollection<T> initialResult = await Client.GetEntries(QueryBuilder<T>.New.ContentTypeIs(contentType.SystemProperties.Id).Limit(1));
        int totalEntries = initialResult.Total;
        const int maxConcurrentRequests = 5; 

        // The page count is the ceiling of total over limit: 250 entries give 3 pages with skips
        // 0, 100 and 200, and zero entries give no pages.
        await Enumerable
            .Range(0, (int)Math.Ceiling((double)totalEntries / limit))
            .ForEachAsync(maxConcurrentRequests, async page => {
                var skip = page * limit;
                QueryBuilder<T> pageQuery = QueryBuilder<T>.New
                    .ContentTypeIs(contentType.SystemProperties.Id)
                    .Limit(limit)
                    .Skip(skip);
                    
                ContentfulCollection<T> pageResult = await Client.GetEntries(pageQuery);

                // Pages may finish concurrently, so the shared list is locked and the counter is
                // updated with Interlocked; items are added as each page completes, not in page
                // order.
                lock (accumulatedEntries) {
                    accumulatedEntries.AddRange(pageResult.Items);
                }
                Interlocked.Add(ref totalFetched, pageResult.Items.Count());
                Console.WriteLine($"Fetched {pageResult.Items.Count()} items. Total fetched: {totalFetched}/{totalEntries}");
                
            });
        
        // Total is the number of items actually gathered, not the server's Total from the first
        // query.
        return new ContentfulCollection<T>() {
            Items = accumulatedEntries,
            Total = accumulatedEntries.Count,
            Limit = limit,
            Skip = 0
        };
    }
    public async Task<Asset> GetAsset(string id) {
        Asset asset = null;
        try {
            asset = await Client?.GetAsset(id);
        } catch (Exception) {
        }
        return asset;
    }

    /// <summary>
    /// Parses the content's string form as a JSON object and selects tokenName as a path. The match
    /// comes back as compact JSON, so a string keeps its quotes: {"a":{"b":"x"}} with "a.b" gives
    /// "x" including the quotes. Null input, a missing path and bad JSON all give an empty string.
    /// </summary>
    public string TryGetValueFromTokenKey(object content, string tokenName) {
        try {
            
            if (content == null || string.IsNullOrEmpty(tokenName)) return string.Empty;
            
            JObject? json = JObject.Parse(content.ToString());
            JToken? result = json.SelectToken(tokenName);
            if(result == null) return string.Empty;
            return (result ?? string.Empty).ToString(Newtonsoft.Json.Formatting.None);
        } catch (Exception) {
            return string.Empty;
        }
    }

    /// <summary>
    /// Scans the container's child values for one whose text equals tokenValue, so the result is
    /// either tokenValue itself or empty; in effect this is a presence check.
    /// </summary>
    public string TryGetValueFromTokenValue(JContainer jContainer, string tokenValue) {
        try {
            if (jContainer == null || string.IsNullOrEmpty(tokenValue)) return string.Empty;

            string res = string.Empty;
            foreach (JToken jToken in jContainer.Values()) {
                string value = jToken.ToString();
                if (value != tokenValue) continue;
                res = value;
                break;
            }
            
            return res;
        } catch {
            return string.Empty;
        }
    }

    // This is responsible getting our promo image out of the JSON due to serialization issues
    // All text is being sent to another method to decipher
    public async Task<string> TryGetPromoImageFromEntry(int promoId) {
        string result = string.Empty;
        try {
            // The full promotion list is fetched once and then reused; it is fetched again only
            // while the cached list is null or empty.
            if(PromoCollection == null || !PromoCollection.Any())
                PromoCollection = await GetAllEntries<PromotionDTO>("promotion");
            PromotionDTO promoEntry = PromoCollection.FirstOrDefault(i => i.PromotionId == promoId);

            if (!string.IsNullOrWhiteSpace(promoEntry?.Image?.ToString())) {
                // Image is read as its string form and deserialized into the tile image shape,
                // then the scheme is put in front of the file Url.
                PromoTileImagesDTO promoImages = JsonConvert.DeserializeObject<PromoTileImagesDTO>(promoEntry?.Image?.ToString() ?? string.Empty);
                result = "https:" + promoImages?.Fields?.File?.Url;
            }
        } catch (Exception) {
            // ignored
        }
        return result;
    }

    // This is for all promo text/copy
    public async Task<string> TryGetCopyEntry(string entryId) {
        string result = string.Empty;
        try {
            // GetEntry yields null on failure; reading Copy then throws, the catch logs the
            // exception, and the method returns an empty string.
            TextCopyDTO copyEntry = await GetEntry<TextCopyDTO>("textCopy", entryId);
            HtmlRenderer htmlRenderer = new HtmlRenderer();
            string html = await htmlRenderer.ToHtml(copyEntry.Copy);
            result = html ?? string.Empty;
        }
        catch (Exception e) {
            Console.WriteLine(e);
        }

        return result;
    }
}
