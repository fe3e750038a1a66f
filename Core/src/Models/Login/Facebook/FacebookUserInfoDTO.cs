/*
 * Facebook profile fields read from snake_case keys: id, first and last name, email, and a
 * birthday kept as a raw string, not parsed to a date.
 */
using Newtonsoft.Json;

namespace Core.Models.Login.Facebook
{
    public class FacebookUserInfoDTO
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("first_name")]
        public string FirstName { get; set; }

        [JsonProperty("last_name")]
        public string LastName { get; set; }

        [JsonProperty("email")]
        public string Email { get; set; }

        [JsonProperty("birthday")]
        public string Birthday { get; set; }
    }
}
