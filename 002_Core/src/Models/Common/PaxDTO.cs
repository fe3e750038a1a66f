namespace Core.Models.Common;

public class PaxDTO
{
    public int PaxId { get; set; }
}
