using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Core.Commons;

public static class Formatting
{
    /// <summary>Writes dates in request bodies as ISO 8601 text.</summary>
    public static readonly JsonConverter IsoDateConverter = new IsoDateTimeConverter();
}
