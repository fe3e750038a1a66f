/*
 * Holds rich-text styling values: span and hyperlink colors, and header character spacing.
 */
namespace TalroNor.Models
{
    public class ContentfulRichTextAttributes 
    {        
        public string SpanTextColor { get; set; }
        public double HeaderCharacterSpacing { get; set; }
        public string HyperlinkTextColor { get; set; } 

    }
}
