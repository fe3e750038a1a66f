/*
 * Certificates, points, activity and surveys for one member. GetPointsDivisor and
 * LoadPointsBalance return bare Tasks and sit beside settable properties for the divisor, the
 * totals and the amounts about to expire. Activity detail comes back as ActivityDetailDTO rows.
 */
using Core.Models.Rewards;
using Core.Models.Survey;

namespace Core.Interfaces.Rewards;

public interface IRewardsService
{
    int TotalPoints { get; set; }
    double PointsDivisor { get; set; }
    int PointsToExpire { get; set; }
    int TotalRewards { get; set; }
    int RewardsToExpire { get; set; }
    Task<List<CertificateDTO>> GetCertificates(int paxId);
    Task GetPointsDivisor();
    Task LoadPointsBalance(int paxId);
    Task<int> RedeemPoints(int paxId, int amount);
    /// <summary>
    /// Endpoints.PointActivityHeaders leaves page and size out of the query when they are null, so
    /// the defaults ask for no paging.
    /// </summary>
    Task<ActivityHeadersResponseDTO> ActivityHeaders(string paxid, string dateStart, string dateEnd, int? page = null, int? size = null);
    List<ActivityDetailDTO> ConsolidateActivityDetailData(object treatmentRawObject, string type, string date);
    string ModifyHeaderTypeIfNecessary(string type);
    Task<TreatmentActivityResponseDTO> GetTreatmentFromDate(string paxId, string date);
    Task<T> GetTreatmentFromLink<T>(string type, string link);
    Task<bool> HasTreatments(string paxId);
    Task<List<SurveyDTO>> GetSurveyHistory(int paxId);
    Task<List<CertificateDTO>> PurchaseCertificates(int paxId, List<CertificatePurchaseDTO> items);
}
