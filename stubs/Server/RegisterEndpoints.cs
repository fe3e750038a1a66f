// Stand-in for the app's back-end server: joining with e-mail (a new member with the birthday, zip and text-message
// choice in the profile, signed in at once) and choosing a new password with the token of the password-reset link.
namespace Stubs.Server;

public static class RegisterEndpoints
{
    public record SysUser(string SysUserName, string Password);
    public record RegisterBody(string FirstName, string LastName, DateTime? Birthday, string Email, string ZipCode, string Mobile, bool ReceiveMessaging, SysUser SysUser);

    public static void Map(WebApplication app)
    {
        // An e-mail that is already a member's is refused; the answer to a new member is a login response.
        app.MapPost("users/register", (RegisterBody body, Store store) =>
        {
            string email = body?.Email?.Trim();
            if (string.IsNullOrEmpty(email) || string.IsNullOrEmpty(body.SysUser?.Password))
                return StandInServer.Refused("An e-mail and a password are needed.");
            if (store.Member(email) != null)
                return StandInServer.Refused("The e-mail is already registered.", StatusCodes.Status409Conflict);
            Member member = store.AddMember(new Member
            {
                Email = email, Password = body.SysUser.Password, FirstName = body.FirstName, LastName = body.LastName,
                Mobile = string.IsNullOrEmpty(body.Mobile) ? null : "+1" + new string(body.Mobile.Where(char.IsDigit).ToArray())
            });
            Profile profile = store.Profile(member);
            profile.Birthday = body.Birthday == null ? null : Store.Day(body.Birthday.Value);
            profile.ZipCode = body.ZipCode?.Trim();
            profile.SmsOptIn = body.ReceiveMessaging;
            return Results.Json(LoginEndpoints.LoginResponse(store, member, "PASSWORD", newUser: true));
        });

        // The reset link's token works once, within the hour; the answer names the account.
        app.MapPost("users/password", (string token, SysUser body, Store store) =>
        {
            if (string.IsNullOrEmpty(body?.Password))
                return StandInServer.Refused("A password is needed.");
            Member member = store.Redeem("RESET", token);
            if (member == null)
                return StandInServer.Refused("The link is wrong, used or expired.", StatusCodes.Status401Unauthorized);
            lock (store.Data) member.Password = body.Password;
            return Results.Json(new { sysUserName = member.Email });
        });
    }
}
