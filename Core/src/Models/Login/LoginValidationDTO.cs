/*
 * Pairs a target page name with a loosely typed parameter dictionary.
 */
using System.Collections.Generic;

namespace Core.Models.Login
{
    public class LoginValidationDTO
	{
        public string TargetPageName { get; set; }
        public Dictionary<string, object> Parameters { get; set; }
    }
}
