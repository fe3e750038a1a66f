/*
 * Facebook token reply mapped from snake_case keys: access token, token type, and expiry as the
 * integer ExpiresIn.
 */
using Newtonsoft.Json;

namespace Core.Models.Login.Facebook
{
    public class FacebookTokenDTO
    {
        [JsonProperty("access_token")]
        public string AccessToken { get; set; }

        [JsonProperty("token_type")]
        public string TokenType { get; set; }

        [JsonProperty("expires_in")]
        public int ExpiresIn { get; set; }
    }
}
