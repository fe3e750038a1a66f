// Stand-in for the Contentful.Core package: its options, error and query-builder types, as ContentfulService uses them.
namespace Contentful.Core.Configuration
{
    public class ContentfulOptions
    {
        public string SpaceId { get; set; }
        public string PreviewApiKey { get; set; }
        public string DeliveryApiKey { get; set; }
        public string Environment { get; set; }
    }
}

namespace Contentful.Core.Errors
{
    /// <summary>Thrown by ContentfulClient when the delivery API answers with a failure status.</summary>
    public class ContentfulException : Exception
    {
        public int StatusCode { get; }

        public ContentfulException(int statusCode, string message) : base(message)
        {
            StatusCode = statusCode;
        }
    }
}

namespace Contentful.Core.Search
{
    /// <summary>Collects the query parameters of an entries request.</summary>
    public class QueryBuilder<T>
    {
        private readonly List<KeyValuePair<string, string>> _parameters = new();

        public static QueryBuilder<T> New => new();

        public QueryBuilder<T> ContentTypeIs(string contentTypeId) => Add("content_type", contentTypeId);

        public QueryBuilder<T> Limit(int limit) => Add("limit", limit.ToString());

        public QueryBuilder<T> Skip(int skip) => Add("skip", skip.ToString());

        public string Build() =>
            _parameters.Count == 0 ? "" : "?" + string.Join("&", _parameters.Select(p => $"{p.Key}={Uri.EscapeDataString(p.Value)}"));

        private QueryBuilder<T> Add(string key, string value)
        {
            _parameters.Add(new(key, value));
            return this;
        }
    }
}

// Imported by ContentfulService; none of its types is used, but a namespace exists only through a type.
namespace Contentful.Core.Models.Management
{
    internal static class Namespace
    {
    }
}
