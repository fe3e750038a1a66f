/*
 * Nested shape of a promo tile image asset. It holds sys metadata plus fields with a title and a
 * file. The file carries its URL, name and content type, and its details give the byte size and
 * the pixel width and height.
 */
using Core.Models.Contentful.BaseTypes;
using Newtonsoft.Json;

namespace Core.Models.Contentful
{
    public class PromoTileImagesDTO
    {
        public SysDTO Sys { get; set; }
        public Fields Fields { get; set; }
    }

    public class Image
    {
        public int Width { get; set; }
        public int Height { get; set; }
    }

    public class Details
    {
        public int Size { get; set; }
        public Image Image { get; set; }
    }

    public class File
    {
        public string Url { get; set; }
        public Details Details { get; set; }
        public string FileName { get; set; }
        public string ContentType { get; set; }
    }

    public class Fields
    {
        public string Title { get; set; }
        public File File { get; set; }
    }
}
