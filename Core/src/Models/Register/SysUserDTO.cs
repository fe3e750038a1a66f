/*
 * System user credentials serialized under the keys sysUserName and password.
 */
using Newtonsoft.Json;

namespace Core.Models.Register
{
    public class SysUserDTO
    {
        [JsonProperty("sysUserName")]
        public string SysUserName { get; set; }

        [JsonProperty("password")]
        public string Password { get; set; }
    }
}
