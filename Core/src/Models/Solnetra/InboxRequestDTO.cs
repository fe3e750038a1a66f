/*
 * Inbox request whose lowercase and snake_case property names are the wire names themselves; time,
 * status and device_type are integers.
 */
namespace Core.Models.Solnetra;

public class InboxRequestDTO
{
    public string application { get; set; }
    public string inbox_code { get; set; }
    public string hash { get; set; }
    public string hwid { get; set; }
    public int time { get; set; }
    public string userId { get; set; }
    public int status { get; set; }
    public int device_type { get; set; }
}
