namespace Core.Models.Rewards;

/// <summary>Amounts are whole numbers: the service sums them as text parsed back into an int.</summary>
public class CertificateDTO
{
    public string Code { get; set; }
    public string Name { get; set; }
    public int Amount { get; set; }
    public int PurchasePrice { get; set; }
    public string IssuedDate { get; set; }
    public string ExpirationDate { get; set; }
    public string SummaryDisplay { get; set; }
    public string Status { get; set; }
}
