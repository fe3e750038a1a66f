namespace Core.Models.Rewards;

public class ActivityHeadersResponseDTO
{
    public int ItemCount { get; set; }
    public List<HeaderItemDTO> Items { get; set; }
}

/// <summary>Date is yyyy-MM-dd text; Links[0].Href is the detail path under the base address.</summary>
public class HeaderItemDTO
{
    public string Date { get; set; }
    public string Type { get; set; }
    public List<LinkDTO> Links { get; set; }
}

public class LinkDTO
{
    public string Href { get; set; }
}
