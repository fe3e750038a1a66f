/*
 * Password reset request that identifies the account by email and user name.
 */
namespace Core.Models.Login.Request
{
    public class ResetPasswordRequestDTO
    {
        public string Email { get; set; }
        public string UserName { get; set; }
    }
}
