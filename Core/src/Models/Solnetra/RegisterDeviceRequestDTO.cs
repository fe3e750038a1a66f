/*
 * Device registration body: application, push_token, hwid, integer device_type and userId.
 */
namespace Core.Models.Solnetra;

public class RegisterDeviceRequestDTO
{
    public string application { get; set; }
    public string push_token { get; set; }
    public string hwid { get; set; }
    public int device_type { get; set; }
    public string userId { get; set; }
}
