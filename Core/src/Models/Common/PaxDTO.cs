using Core.Enums;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Core.Models.Common;

public class PaxDTO
{
    public int PaxId { get; set; }

    // The member's details: the login response carries the names, e-mail and mobile; the profile call all of them.
    public string FirstName { get; set; }
    public string LastName { get; set; }
    public string Email { get; set; }
    public string Mobile { get; set; }
    public DateTime? Birthday { get; set; }

    [JsonConverter(typeof(StringEnumConverter))]
    public GenderEnum? Gender { get; set; }
    public string ZipCode { get; set; }
    public bool SmsOptIn { get; set; }

    /// <summary>False while the server asks the member to confirm these details (saving them confirms).</summary>
    public bool DetailsConfirmed { get; set; }
}
