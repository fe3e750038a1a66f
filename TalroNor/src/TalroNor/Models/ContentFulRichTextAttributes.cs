namespace TalroNor.Models
{
    /// <summary>
    /// Styling for rendered rich text. Colors are kept as strings.
    /// </summary>
    public class ContentFulRichTextAttributes 
    {        
        public string SpanTextColor { get; set; }
        public double HeaderCharacterSpacing { get; set; }
        public string HiperLinkTextColor { get; set; } 

    }
}
