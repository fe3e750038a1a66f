namespace Core.Models.Rewards;

/// <summary>One line of a gift-certificate order: Quantity certificates of Amount dollars, with the gift details when IsGift.</summary>
public class CertificatePurchaseDTO
{
    public int Amount { get; set; }
    public int Quantity { get; set; }
    public string ArtUrl { get; set; }
    public bool IsGift { get; set; }
    public string RecipientName { get; set; }
    public string RecipientEmail { get; set; }
    public string SenderName { get; set; }
    public string GiftMessage { get; set; }
}
