/*
 * Builds a sign-in result from the key-value parameters of an Apple sign-in response.
 * FromParameters decodes id_token into TokenId and takes the user id, email and name from its
 * payload. It keeps the raw id_token and refresh_token strings, and falls back to a separate name
 * parameter.
 */
using System;
using System.Collections.Generic;

namespace Core.Models.Login.Apple
{
    public class AppleTokenDTO
    {
        public string UserId { get; set; }
        public string Email { get; set; }
        public string GivenName { get; set; }
        public string FamilyName { get; set; }
        public JwtToken TokenId { get; set; }
        public string RealUserStatus { get; set; }
        public string AccessToken { get; set; }
        public string RefreshToken { get; set; }

        public static AppleTokenDTO FromParameters(Dictionary<string, string> parameters)
        {
            // The dictionary indexer throws KeyNotFoundException when id_token is absent, so this
            // key is required.
            var idToken = JwtToken.Decode(parameters["id_token"]);

            var loginResponse = new AppleTokenDTO()
            {
                TokenId = idToken,
                UserId = idToken.Subject,
                Email = idToken.Payload.ContainsKey("email") ? idToken.Payload["email"]?.ToString() : null,
                GivenName = idToken.Payload.ContainsKey("name") ? idToken.Payload["name"]?.ToString() : null,
                AccessToken = parameters.ContainsKey("id_token") ? parameters["id_token"] : null,
                RefreshToken = parameters.ContainsKey("refresh_token") ? parameters["refresh_token"] : null,
            };

            // The name parameter is used only when the token payload gave no usable given name.
            if (string.IsNullOrWhiteSpace(loginResponse.GivenName) && parameters.TryGetValue("name", out var nameObject))
            {

                // The name is split at the last space: "A B C" gives GivenName "A B" and
                // FamilyName "C". A name with no space fills GivenName only and leaves FamilyName
                // null.
                if (nameObject.Contains(" "))
                {

                    var lastIndex = nameObject.LastIndexOf(" ");
                    loginResponse.GivenName = nameObject.Substring(0, lastIndex);
                    loginResponse.FamilyName = nameObject.Substring(lastIndex + 1);

                }
                else
                {
                    loginResponse.GivenName = nameObject;
                }

            }

            return loginResponse;
        }
    }

}
