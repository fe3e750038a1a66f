/*
 * One-time-passcode request body with camelCase keys: the recipient and its masked form, method
 * id, pax id, type, request source and UTM campaign fields.
 */
using System;
using Newtonsoft.Json;

namespace Core.Models.Login.Request
{
    public class OTPRequestDTO
    {
        [JsonProperty("maskedRecipient")]
        public string MaskedRecipient { get; set; }

        /// <summary>
        /// MethodId and PaxId are non-nullable ints, so unset values are sent as 0.
        /// </summary>
        [JsonProperty("methodId")]
        public int MethodId { get; set; }

        [JsonProperty("paxId")]
        public int PaxId { get; set; }

        [JsonProperty("recipient")]
        public string Recipient { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }

        [JsonProperty("utmCampaign")]
        public string UtmCampaign { get; set; }

        [JsonProperty("utmId")]
        public string UtmId { get; set; }

        [JsonProperty("requestFrom")]
        public string RequestFrom { get; set; }
    }
}
