/*
 * Google user profile read from snake_case keys: subject id, full, given and family names,
 * picture, email and email_verified.
 */
using Newtonsoft.Json;

namespace Core.Models.Login.Google
{
    public class GoogleUserInfoDTO
    {
        [JsonProperty("sub")]
        public string Sub { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("given_name")]
        public string GivenName { get; set; }

        [JsonProperty("family_name")]
        public string FamilyName { get; set; }

        [JsonProperty("picture")]
        public string Picture { get; set; }

        [JsonProperty("email")]
        public string Email { get; set; }

        /// <summary>
        /// EmailVerified is declared as a string, not a bool.
        /// </summary>
        [JsonProperty("email_verified")]
        public string EmailVerified { get; set; }
    }
}
