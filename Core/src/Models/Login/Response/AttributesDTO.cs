/*
 * Extra login attributes: pax group ids, auth token, email, provider and the last login date.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Core.Models.Login.Response
{
    public class AttributesDTO
    {
        public List<int> PaxGroupIds { get; set; }
        public string AuthToken { get; set; }

        /// <summary>
        /// The date is nullable, so a missing LAST_LOGIN_DATE stays null instead of
        /// DateTime.MinValue.
        /// </summary>
        [JsonProperty("LAST_LOGIN_DATE")]
        public DateTime? LastLoginDate { get; set; }
        public string Email { get; set; }
        public string Provider { get; set; }
    }
}
