/*
 * Social sign-in user data: auth token, provider name, first and last name, email, and birthday as
 * a string.
 */
namespace Core.Models.Login
{
	public class SocialUserDTO
	{
        public string AuthToken { get; set; }
        public string SocialNetworkProvider { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Email { get; set; }
        public string Birthday { get; set; }
    }


}
