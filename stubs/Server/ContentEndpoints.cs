// Stand-in for the Contentful content delivery API: content types, entries (with the assets and entries they link to included)
// and assets of one space and environment, from the data file's "content" section.
using System.Text.Json.Nodes;

namespace Stubs.Server;

public partial class Seed
{
    public ContentSpace Content { get; set; } = new();
}

public class ContentSpace
{
    public string Space { get; set; }
    public string Environment { get; set; }
    public string DeliveryKey { get; set; }
    public List<ContentItem> Entries { get; set; } = new();
    public List<ContentItem> Assets { get; set; } = new();
}

/// <summary>An entry (with its ContentType) or an asset: its id and fields as the delivery API sends them.</summary>
public class ContentItem
{
    public string Id { get; set; }
    public string ContentType { get; set; }
    public JsonObject Fields { get; set; }
}

public static class ContentEndpoints
{
    public static void Map(WebApplication app)
    {
        var space = app.MapGroup("spaces/{space}/environments/{environment}");
        space.AddEndpointFilter(async (context, next) =>
        {
            HttpContext http = context.HttpContext;
            ContentSpace content = http.RequestServices.GetRequiredService<Store>().Data.Content;
            // Only the Authorization header counts here; the real delivery API also accepts the
            // token as an access_token query parameter.
            if (http.Request.Headers.Authorization.ToString() != $"Bearer {content.DeliveryKey}")
            {
                return Error(StatusCodes.Status401Unauthorized, "AccessTokenInvalid", "The access token you sent could not be found or is invalid.");
            }
            if ((string)http.Request.RouteValues["space"] != content.Space || (string)http.Request.RouteValues["environment"] != content.Environment)
            {
                return Error(StatusCodes.Status404NotFound, "NotFound", "The space or environment could not be found.");
            }
            return await next(context);
        });

        // A content type exists here only if some entry uses it. The answer holds just sys and the
        // id as its name, without the field definitions the real API returns.
        space.MapGet("content_types/{id}", (string id, Store store) =>
            store.Data.Content.Entries.Any(e => e.ContentType == id)
                ? Results.Json(new { sys = new { id, type = "ContentType" }, name = id })
                : Error(StatusCodes.Status404NotFound, "NotFound", $"No content type {id}."));

        // Filters other than content_type, skip and limit (such as order, fields.* or include) are
        // ignored here, unlike the real API.
        space.MapGet("entries", (HttpRequest request, int? limit, int? skip, Store store) =>
        {
            string contentType = request.Query["content_type"];
            ContentSpace content = store.Data.Content;
            var found = content.Entries.Where(e => contentType == null || e.ContentType == contentType).ToList();
            var items = found.Skip(skip ?? 0).Take(Math.Clamp(limit ?? 100, 0, 1000)).Select(e => Item(e, content)).ToList();
            var linked = items.SelectMany(i => Links(i["fields"])).ToHashSet();
            var includes = new Dictionary<string, object>
            {
                ["Asset"] = content.Assets.Where(a => linked.Contains(("Asset", a.Id))).Select(a => Item(a, content)).ToList(),
                ["Entry"] = content.Entries.Where(e => linked.Contains(("Entry", e.Id))).Select(e => Item(e, content)).ToList()
            };
            return Results.Json(new
            {
                sys = new { type = "Array" }, total = found.Count, skip = skip ?? 0, limit = limit ?? 100, items, includes
            });
        });

        space.MapGet("entries/{id}", (string id, HttpRequest request, Store store) =>
        {
            string contentType = request.Query["content_type"];
            ContentItem entry = store.Data.Content.Entries.FirstOrDefault(e => e.Id == id && (contentType == null || e.ContentType == contentType));
            return entry == null ? Error(StatusCodes.Status404NotFound, "NotFound", $"No entry {id}.") : Results.Json(Item(entry, store.Data.Content));
        });

        space.MapGet("assets/{id}", (string id, Store store) =>
        {
            ContentItem asset = store.Data.Content.Assets.FirstOrDefault(a => a.Id == id);
            return asset == null ? Error(StatusCodes.Status404NotFound, "NotFound", $"No asset {id}.") : Results.Json(Item(asset, store.Data.Content));
        });
    }

    private static JsonObject Item(ContentItem item, ContentSpace content)
    {
        JsonObject Link(string type, string id) => new() { ["sys"] = new JsonObject { ["type"] = "Link", ["linkType"] = type, ["id"] = id } };
        // revision is fixed at 1, and sys lacks the createdAt and updatedAt that the real API
        // sends.
        var sys = new JsonObject
        {
            ["id"] = item.Id, ["type"] = item.ContentType == null ? "Asset" : "Entry",
            ["space"] = Link("Space", content.Space), ["environment"] = Link("Environment", content.Environment), ["revision"] = 1, ["locale"] = "en-US"
        };
        if (item.ContentType != null) sys["contentType"] = Link("ContentType", item.ContentType);
        return new JsonObject { ["sys"] = sys, ["fields"] = item.Fields?.DeepClone() ?? new JsonObject() };
    }

    /// <summary>The assets and entries a node links to, at any depth, as (link type, id).</summary>
    private static IEnumerable<(string, string)> Links(JsonNode node) => node switch
    {
        JsonObject o when o["sys"] is JsonObject sys && (string)sys["type"] == "Link" => new[] { ((string)sys["linkType"], (string)sys["id"]) },
        JsonObject o => o.SelectMany(p => Links(p.Value)),
        JsonArray a => a.SelectMany(Links),
        _ => Array.Empty<(string, string)>()
    };

    private static IResult Error(int status, string id, string message) =>
        Results.Json(new { sys = new { type = "Error", id }, message }, statusCode: status);
}
