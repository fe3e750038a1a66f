/*
 * Google OAuth token reply: access, refresh and id tokens, token type and integer expiry, all from
 * snake_case keys.
 */
using Newtonsoft.Json;

namespace Core.Models.Login.Google
{
    public class GoogleTokenDTO
    {
        [JsonProperty("access_token")]
        public string AccessToken { get; set; }

        [JsonProperty("expires_in")]
        public int ExpiresIn { get; set; }

        [JsonProperty("refresh_token")]
        public string RefreshToken { get; set; }
        /// <summary>
        /// Scope has no attribute, so it maps by property name; Newtonsoft matches names
        /// case-insensitively when reading.
        /// </summary>
        public string Scope { get; set; }

        [JsonProperty("token_type")]
        public string TokenType { get; set; }

        [JsonProperty("id_token")]
        public string IdToken { get; set; }
    }
}
