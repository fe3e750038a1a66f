/*
 * Sign-in over the REST paths listed in Endpoints: password, social or JWT login, or a one-time
 * magic link or SMS code that is first requested and then verified with its methodId and
 * requestType. Calls typed object leave the reply's shape to their callers.
 */
using Core.Models.Login;
using Core.Models.Login.Request;
using Core.Models.Login.Response;
using Core.Models.Register;

namespace Core.Interfaces.Login;

public interface ILoginService
{
    bool IsAuthenticated();
    Task<LoginResponseDTO> PostLoginAsync(string email, string password);
    Task<LoginResponseDTO> PostLoginAsync(SocialUserDTO userInformation);
    Task<object> LoginJWT(string authToken);
    Task<object> GetAvailableAuthMethods(string email, string requestType);
    Task<object> RequestMagicLink(OTPRequestDTO request);
    Task<object> RequestSMSCode(OTPRequestDTO request);
    Task<object> VerifyMagicLink(string token, int methodId, string requestType);
    Task<object> VerifySMSCode(string code, int methodId, string requestType);
    Task Logout();
    Task ResetPassword(string email);
    Task<LoginResponseDTO> Register(RegisterRequestDTO request);
    Task<SysUserDTO> SetNewPassword(string token, string password);
}
