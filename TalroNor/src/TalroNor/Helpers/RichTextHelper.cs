using System.Text;
using Contentful.Core.Models;

namespace TalroNor.Helpers;

/// <summary>The text of a Contentful rich-text field, for labels that show plain text.</summary>
public static class RichTextHelper
{
    /// <summary>The document's text, each paragraph or heading on a line of its own.</summary>
    public static string ToPlainText(Node document)
    {
        var text = new StringBuilder();
        Append(document, text);
        return text.ToString().Trim();
    }

    private static void Append(Node node, StringBuilder text)
    {
        if (node == null)
            return;
        if (node.NodeType == "text")
        {
            text.Append(node.Value);
            return;
        }
        foreach (Node child in node.Content ?? new())
            Append(child, text);
        if (node.NodeType == "paragraph" || node.NodeType?.StartsWith("heading") == true)
            text.AppendLine();
    }
}
