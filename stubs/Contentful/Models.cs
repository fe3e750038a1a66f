// Stand-in for the Contentful.Core package: the model types that Core's ContentfulService and Contentful DTOs use.
using System.Collections;
using Newtonsoft.Json;

namespace Contentful.Core.Models;

public class SystemProperties
{
    public string Id { get; set; }
    public string Type { get; set; }
}

public class ContentType
{
    [JsonProperty("sys")]
    public SystemProperties SystemProperties { get; set; }
}

/// <summary>One page of entries: the items with the total, skip and limit the API reported.</summary>
public class ContentfulCollection<T> : IEnumerable<T>
{
    public IEnumerable<T> Items { get; set; } = new List<T>();
    public int Total { get; set; }
    public int Skip { get; set; }
    public int Limit { get; set; }

    public IEnumerator<T> GetEnumerator() => Items.GetEnumerator();

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
}

/// <summary>An asset as the delivery API sends it: sys and fields (title, description, file).</summary>
public class Asset
{
    [JsonProperty("sys")]
    public SystemProperties SystemProperties { get; set; }
    public AssetFields Fields { get; set; }
}

public class AssetFields
{
    public string Title { get; set; }
    public string Description { get; set; }
    public AssetFile File { get; set; }
}

public class AssetFile
{
    public string Url { get; set; }
    public string FileName { get; set; }
    public string ContentType { get; set; }
}

/// <summary>A rich-text node: nodeType, data, content (child nodes) and, for text nodes, value and marks.</summary>
public class Node
{
    public string NodeType { get; set; }
    public Dictionary<string, object> Data { get; set; }
    public List<Node> Content { get; set; } = new();
    public string Value { get; set; }
    public List<Mark> Marks { get; set; } = new();
}

public class Mark
{
    public string Type { get; set; }
}

/// <summary>The root of a rich-text field (nodeType "document").</summary>
public class Document : Node
{
}
