/*
 * Carries one attribute record to and from JSON under camelCase keys; DisplayName is skipped by
 * the serializer, so it exists only in memory.
 */
using Newtonsoft.Json;

namespace Core.Models;

public class AttributeDTO {
    [JsonProperty("id")] public int? Id { get; set; }
    [JsonProperty("ownerId")]public int OwnerId { get; set; }
    [JsonProperty("type")]public string Type { get; set; }
    [JsonProperty("name")]public string Name { get; set; }
    [JsonProperty("data")]public string Data { get; set; }
    [JsonProperty("date")]public string Date { get; set; }

    // These are for the tracker purpose only
    [JsonIgnore]
    public string DisplayName { get; set; }
}
