namespace Core.Models.Google
{
    /// <summary>
    /// Same two-corner shape as GeocodingBoundsDTO, but a separate type.
    /// </summary>
    public class GeocodingViewportDTO
    {
        public GeocodingLocationDTO Northeast { get; set; }
        public GeocodingLocationDTO Southwest { get; set; }
    }
}
