/*
 * A single lowercase authToken string, serialized under that exact name.
 */
using Newtonsoft.Json;

namespace Core.Models.Login
{
    public class AuthTokenDTO
    {
        public string authToken { get; set; }
    }
}
