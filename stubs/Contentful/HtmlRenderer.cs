// Stand-in for the Contentful.Core package: its rich-text HtmlRenderer, turning a Document into plain HTML.
using System.Net;
using System.Text;

namespace Contentful.Core.Models;

public class HtmlRenderer
{
    private static readonly Dictionary<string, string> Tags = new()
    {
        ["paragraph"] = "p", ["heading-1"] = "h1", ["heading-2"] = "h2", ["heading-3"] = "h3", ["heading-4"] = "h4",
        ["heading-5"] = "h5", ["heading-6"] = "h6", ["unordered-list"] = "ul", ["ordered-list"] = "ol",
        ["list-item"] = "li", ["blockquote"] = "blockquote", ["table"] = "table", ["table-row"] = "tr",
        ["table-cell"] = "td", ["table-header-cell"] = "th"
    };

    private static readonly Dictionary<string, string> MarkTags = new()
    {
        ["bold"] = "strong", ["italic"] = "em", ["underline"] = "u", ["code"] = "code"
    };

    public Task<string> ToHtml(Document document)
    {
        var html = new StringBuilder();
        Render(document, html);
        return Task.FromResult(html.ToString());
    }

    private static void Render(Node node, StringBuilder html)
    {
        if (node == null) return;
        switch (node.NodeType)
        {
            case "text":
                string text = WebUtility.HtmlEncode(node.Value ?? "");
                foreach (Mark mark in node.Marks ?? new())
                {
                    if (MarkTags.TryGetValue(mark.Type ?? "", out string markTag)) text = $"<{markTag}>{text}</{markTag}>";
                }
                html.Append(text);
                return;
            case "hr":
                html.Append("<hr/>");
                return;
            case "hyperlink":
                object uri = null;
                node.Data?.TryGetValue("uri", out uri);
                html.Append($"<a href=\"{WebUtility.HtmlEncode(uri?.ToString() ?? "")}\">");
                RenderContent(node, html);
                html.Append("</a>");
                return;
        }
        if (Tags.TryGetValue(node.NodeType ?? "", out string tag))
        {
            html.Append($"<{tag}>");
            RenderContent(node, html);
            html.Append($"</{tag}>");
        }
        else
        {
            // Other node types, such as embedded entries and assets, give only their children's
            // HTML in this stub. Contentful's renderer has its own renderer for embedded assets,
            // which writes an image or a link.
            RenderContent(node, html);
        }
    }

    private static void RenderContent(Node node, StringBuilder html)
    {
        foreach (Node child in node.Content ?? new()) Render(child, html);
    }
}
