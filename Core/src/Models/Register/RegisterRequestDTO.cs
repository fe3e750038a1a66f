using System;

namespace Core.Models.Register
{
    /// <summary>
    /// A new member's details from the register steps (about you, contact info) and the account to sign in
    /// with (SysUser: the e-mail as sysUserName and the password).
    /// </summary>
    public class RegisterRequestDTO
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public DateTime? Birthday { get; set; }
        public string Email { get; set; }
        public string ZipCode { get; set; }
        public string Mobile { get; set; }
        public bool ReceiveMessaging { get; set; }
        public SysUserDTO SysUser { get; set; }
    }
}
