/*
 * A rectangle given by its northeast and southwest corner coordinates.
 */
namespace Core.Models.Google
{
    public class GeocodingBoundsDTO
    {
        public GeocodingLocationDTO Northeast { get; set; }
        public GeocodingLocationDTO Southwest { get; set; }
    }
}
