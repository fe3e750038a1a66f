/*
 * Login reply: token, user name, roles, operations and pax details, plus lock and impersonation
 * state with the impersonator's data. It also carries the environment, events, extra attributes
 * and a new-user flag.
 */
using Core.Models.Common;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Core.Models.Login.Response
{
    public class LoginResponseDTO
    {
        public string AuthToken { get; set; }
        public string UserName { get; set; }
        public List<string> Roles { get; set; }
        public List<string> Operations { get; set; }
        public PaxDTO Pax { get; set; }

        /// <summary>
        /// These flags are read from the JSON keys locked, impersonated and newUser. Any missing
        /// key leaves its flag false.
        /// </summary>
        [JsonProperty("locked")]
        public bool IsLocked { get; set; }

        [JsonProperty("impersonated")]
        public bool IsImpersonated { get; set; }
        public object ImpersonatorPax { get; set; }
        public List<object> ImpersonatorRoles { get; set; }
        public List<object> ImpersonatorOperations { get; set; }
        public string Environment { get; set; }
        public List<string> Events { get; set; }
        public AttributesDTO Attributes { get; set; }

        [JsonProperty("newUser")]
        public bool IsNewUser { get; set; }
    }
}
