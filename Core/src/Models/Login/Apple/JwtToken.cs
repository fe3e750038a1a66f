using System.Text;
using Newtonsoft.Json;

namespace Core.Models.Login.Apple;

/// <summary>A JSON web token read without checking its signature: the payload's claims and its subject.</summary>
public class JwtToken
{
    public IDictionary<string, object> Payload { get; private set; }
    public string Subject => Payload.TryGetValue("sub", out object subject) ? subject?.ToString() : null;

    public static JwtToken Decode(string token)
    {
        string payload = token.Split('.')[1].Replace('-', '+').Replace('_', '/');
        payload = payload.PadRight(payload.Length + (4 - payload.Length % 4) % 4, '=');
        string json = Encoding.UTF8.GetString(Convert.FromBase64String(payload));
        return new JwtToken { Payload = JsonConvert.DeserializeObject<Dictionary<string, object>>(json) };
    }
}
