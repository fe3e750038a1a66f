/*
 * One treatment's detail: HcpName, product line items, promotion awards and redeemed certificates.
 * AwardDTO is also the Award on each TreatmentLineItemDTO.
 */
namespace Core.Models.Rewards;

public class TreatmentActivityResponseDTO
{
    public string HcpName { get; set; }
    public List<TreatmentLineItemDTO> TreatmentLineItems { get; set; }
    public List<PromotionAwardDTO> PromotionAwards { get; set; }
    public List<CertificateDTO> RedeemedCertificates { get; set; }
}

public class PromotionAwardDTO
{
    /// <summary>
    /// Award and Promotion are separate objects, so either stays null when the reply omits it.
    /// </summary>
    public AwardDTO Award { get; set; }
    public AwardPromotionDTO Promotion { get; set; }
    public string AwardType { get; set; }
}

public class AwardPromotionDTO
{
    public string Name { get; set; }
}

/// <summary>ExpirationDate is yyyy-MM-dd text.</summary>
public class AwardDTO
{
    public string ExpirationDate { get; set; }
    public string Code { get; set; }
    public int Amount { get; set; }
}
