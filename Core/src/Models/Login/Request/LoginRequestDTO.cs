/*
 * Username and password credentials serialized under the camelCase keys userName and password.
 */
using Newtonsoft.Json;

namespace Core.Models.Login.Request
{
    public class LoginRequestDTO
    {
        [JsonProperty("userName")]
        public string UserName { get; set; }

        [JsonProperty("password")]
        public string Password { get; set; }
    }
}
