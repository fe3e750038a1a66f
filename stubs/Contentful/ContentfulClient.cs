// Stand-in for the Contentful.Core package (Contentful's .NET delivery SDK), which NuGet doesn't serve here:
// only the client calls that Core's ContentfulService makes, done for real over HTTP against the delivery API.
using Contentful.Core.Configuration;
using Contentful.Core.Errors;
using Contentful.Core.Models;
using Contentful.Core.Search;
using Newtonsoft.Json.Linq;

namespace Contentful.Core;

/// <summary>
/// Reads content types, entries and assets of one space and environment. The base address is the setting
/// CONTENTFUL_API_URL (environment variable), else the public delivery address.
/// </summary>
public class ContentfulClient
{
    private readonly HttpClient _httpClient;
    private readonly ContentfulOptions _options;

    public ContentfulClient(HttpClient httpClient, ContentfulOptions options)
    {
        _httpClient = httpClient;
        _options = options;
    }

    private string SpaceUrl =>
        $"{(Environment.GetEnvironmentVariable("CONTENTFUL_API_URL") ?? "https://cdn.contentful.com/").TrimEnd('/')}" +
        $"/spaces/{Uri.EscapeDataString(_options.SpaceId)}/environments/{Uri.EscapeDataString(_options.Environment ?? "master")}/";

    public async Task<ContentType> GetContentType(string contentTypeId) =>
        (await Get($"content_types/{Uri.EscapeDataString(contentTypeId)}")).ToObject<ContentType>();

    /// <summary>The entry's fields are lifted beside its sys; links are left as they are.</summary>
    public async Task<T> GetEntry<T>(string entryId, QueryBuilder<T> queryBuilder = null) =>
        Lift(await Get($"entries/{Uri.EscapeDataString(entryId)}{queryBuilder?.Build()}")).ToObject<T>();

    /// <summary>Each item's fields are lifted beside its sys, and links to assets are replaced by the included assets.</summary>
    public async Task<ContentfulCollection<T>> GetEntries<T>(QueryBuilder<T> queryBuilder = null)
    {
        JObject response = await Get($"entries{queryBuilder?.Build()}");
        var assets = (response["includes"]?["Asset"] as JArray ?? new JArray()).OfType<JObject>()
            .ToDictionary(a => (string)a["sys"]?["id"]);
        var items = (response["items"] as JArray ?? new JArray()).OfType<JObject>()
            .Select(item => ResolveAssets(Lift(item), assets).ToObject<T>()).ToList();
        return new ContentfulCollection<T>
        {
            Items = items,
            Total = (int?)response["total"] ?? items.Count,
            Skip = (int?)response["skip"] ?? 0,
            Limit = (int?)response["limit"] ?? items.Count
        };
    }

    public async Task<Asset> GetAsset(string assetId) =>
        (await Get($"assets/{Uri.EscapeDataString(assetId)}")).ToObject<Asset>();

    private async Task<JObject> Get(string path)
    {
        using var request = new HttpRequestMessage(HttpMethod.Get, SpaceUrl + path);
        request.Headers.Authorization = new("Bearer", _options.DeliveryApiKey);
        using HttpResponseMessage response = await _httpClient.SendAsync(request);
        string body = await response.Content.ReadAsStringAsync();
        if (!response.IsSuccessStatusCode)
        {
            throw new ContentfulException((int)response.StatusCode, body);
        }
        return JObject.Parse(body);
    }

    private static JObject Lift(JObject item)
    {
        var lifted = item["fields"] as JObject ?? new JObject();
        lifted["sys"] = item["sys"];
        return lifted;
    }

    private static JToken ResolveAssets(JToken token, Dictionary<string, JObject> assets)
    {
        if (token is JObject link && (string)link["sys"]?["type"] == "Link" && (string)link["sys"]?["linkType"] == "Asset")
        {
            return assets.TryGetValue((string)link["sys"]["id"] ?? "", out JObject asset) ? asset.DeepClone() : null;
        }
        foreach (JToken child in token.Children().ToList())
        {
            JToken value = child is JProperty property ? property.Value : child;
            JToken resolved = ResolveAssets(value, assets);
            if (!ReferenceEquals(resolved, value))
            {
                value.Replace(resolved ?? JValue.CreateNull());
            }
        }
        return token;
    }
}
