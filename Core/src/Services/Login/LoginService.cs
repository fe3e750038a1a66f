/*
 * Signs users in and out against the REST backend and keeps the session token that RestService
 * attaches to later requests. The password, social, JWT and registration calls each store the
 * returned AuthToken through SetAuthToken, but only when it is non-blank, so a failed call leaves
 * any earlier token in place. Logout clears the token, and IsAuthenticated checks whether one is
 * held. The remaining calls pass one-time-code, magic-link and password-reset requests through and
 * return the server's answer untouched.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Core.Interfaces.Login;
using Core.Models.Login;
using Core.Models.Login.Request;
using Core.Models.Login.Response;
using Core.Models.Register;
using Core.Services.Rest;
using Newtonsoft.Json.Linq;
using Core.Commons;

namespace Core.Services.Login
{
    public class LoginService : RestService, ILoginService
    {
        /// <summary>
        /// Reads the static token shared by every RestService instance, so a login through any
        /// instance counts.
        /// </summary>
        public bool IsAuthenticated()
        {
            return !string.IsNullOrWhiteSpace(RestService._authToken);
        }

        public async Task<LoginResponseDTO> PostLoginAsync(string email, string password)
        {
            // Null or empty credentials return null without sending a request; callers see the
            // same null as after a failed call.
            if (string.IsNullOrEmpty(email) || string.IsNullOrEmpty(password))
            {
                return null;
            }
            
            LoginRequestDTO body = new LoginRequestDTO() 
            { 
                UserName = ValidateCNS(email), 
                Password = password 
            };

            Dictionary<string, string[]> headers = new Dictionary<string, string[]>() { {"Platform", new string[] { "Mobile" }} };

            // PostAsync yields null on network or parse failure, hence the null-conditional check
            // below.
            var response = await PostAsync<LoginRequestDTO, LoginResponseDTO>($"authenticate/login", body, null, headers);

            if (!string.IsNullOrWhiteSpace(response?.AuthToken))
            {
                SetAuthToken(response.AuthToken);
            }

            return response;
        }
        
        public async Task<LoginResponseDTO> PostLoginAsync(SocialUserDTO userInformation)
        {
            // The provider's own token travels in the oAuthToken header. No body object is passed,
            // so the request content is empty.
            Dictionary<string, string[]> headers = new Dictionary<string, string[]>()
            {
                { "Platform", new string[] { "Mobile" } },
                { "oAuthToken", new string[] { userInformation.AuthToken } }
            };
            
            var response = await PostAsync<LoginRequestDTO, LoginResponseDTO>(Endpoints.SocialLogin(userInformation.SocialNetworkProvider), null, null, headers);
            
            if (!string.IsNullOrWhiteSpace(response?.AuthToken))
            {
                SetAuthToken(response.AuthToken);
            }

            return response;  
        }

        public async Task<object> LoginJWT(string authToken)
        {
            Dictionary<string, string[]> headers = new Dictionary<string, string[]>() { {"Platform", new string[] { "Mobile" }} };
            
            // The empty anonymous object is serialized as {}. With object as the result type,
            // Newtonsoft returns a JObject only for a JSON object answer, so only such an answer
            // can yield a token.
            var response = await PostAsync<object, object>(Endpoints.LoginJwt(authToken), new { }, null, headers);
            var jsonObj = response as JObject;

            if (jsonObj != null)
            {
                LoginResponseDTO login = jsonObj.ToObject<LoginResponseDTO>();
                
                if (!string.IsNullOrWhiteSpace(login?.AuthToken))
                {
                    SetAuthToken(login.AuthToken);
                }
            }

            // The raw answer is returned whether or not a token was found in it.
            return response;
        }

        public async Task<object> GetAvailableAuthMethods(string email, string requestType)
        {
            var response = await GetAsync<object>(Endpoints.AvailableAuthMethods(email, requestType));
            return response;
        }

        public async Task<object> RequestMagicLink(OTPRequestDTO request)
        {
            var response = await PostAsync<OTPRequestDTO, object>($"magic-link", request);
            return response;
        }
        
        public async Task<object> RequestSMSCode(OTPRequestDTO request)
        {
            var response = await PostAsync<OTPRequestDTO, object>($"otp-sms", request);
            return response;
        }
        

        public async Task<object> VerifyMagicLink(string token, int methodId, string requestType)
        {
            var response = await PostAsync<object, object>(Endpoints.VerifyLink(token, methodId, requestType), null);
            return response;
        }
        
        public async Task<object> VerifySMSCode(string code, int methodId, string requestType)
        {
            var response = await PostAsync<object, object>(Endpoints.VerifySMS(code, methodId, requestType), null);
            return response;
        }
        
        public async Task Logout()
        {
            // The token is cleared once the call returns, whatever the server answered, since
            // PostAsync reports failures by returning default.
            await PostAsync<object, AuthTokenDTO>($"authenticate/logout", null);
            SetAuthToken(string.Empty);
        }

        public async Task ResetPassword(string email)
        {
            // Only the prefixed user name identifies the account. email must be non-null, because
            // ValidateCNS lowercases it.
            ResetPasswordRequestDTO request = new ResetPasswordRequestDTO()
            {
                Email = string.Empty,
                UserName = ValidateCNS(email)
            };
            // The string result type makes PostAsync hand back the raw body, which is ignored
            // here.
            await PostAsync<ResetPasswordRequestDTO, string>($"users/gal-password-reset", request);
        }

        public async Task<LoginResponseDTO> Register(RegisterRequestDTO request)
        {
            Dictionary<string, string[]> headers = new Dictionary<string, string[]>() { {"Platform", new string[] { "Mobile" }} };

            // The server signs the new member in: the answer is a login response.
            var response = await PostAsync<RegisterRequestDTO, LoginResponseDTO>(Endpoints.Register(), request, null, headers);

            if (!string.IsNullOrWhiteSpace(response?.AuthToken))
            {
                SetAuthToken(response.AuthToken);
            }

            return response;
        }

        public async Task<SysUserDTO> SetNewPassword(string token, string password)
        {
            // The answer names the account (sysUserName) whose password was set; null or empty when refused.
            SysUserDTO request = new SysUserDTO() { Password = password };
            return await PostAsync<SysUserDTO, SysUserDTO>(Endpoints.NewPassword(token), request);
        }

        /// <summary>
        /// Prefixes the login name with CNS: unless it is admin or already starts with cns:, both
        /// compared case-insensitively. For example, user1 becomes CNS:user1, while ADMIN and
        /// Cns:user1 stay unchanged.
        /// </summary>
        private string ValidateCNS(string email)
        {
            if (email.ToLower() != "admin" && !email.ToLower().StartsWith("cns:"))
            {
                email = "CNS:" + email;
            }
            
            return email;
        }
    }
}
