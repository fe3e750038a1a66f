/*
 * Deep-link host entry pairing a host name with API and consumer base URLs.
 */
namespace Core.Models.Deeplinks
{
    public class HostDTO
	{
        public string Host { get; set; }
        public string ApiBaseUrl { get; set; }
        public string ConsumerBaseUrl { get; set; }
    }
}
