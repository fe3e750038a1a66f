/*
 * One row of an activity's detail. Every value is text, Date and PointsOrAmount included, so
 * formatting happens before a row is built; the bool flags travel with the row.
 */
namespace Core.Models.Rewards;

/// <summary>One display row of an activity's detail.</summary>
public class ActivityDetailDTO
{
    public string Code { get; set; }
    public string Date { get; set; }
    public string Description { get; set; }
    /// <summary>
    /// One text field holds either points or an amount, so its type does not tell which.
    /// </summary>
    public string PointsOrAmount { get; set; }
    public string CategoryName { get; set; }
    public string SubCategoryName { get; set; }
    public string ExpirationDate { get; set; }
    public string SummaryDisplay { get; set; }
    public string PracticeName { get; set; }
    public bool ShowSummaryDisplay { get; set; }
    public bool IsExpirationAndRedeemVisible { get; set; }
    public bool IsPointsAndDescriptionVisible { get; set; }
    public bool IsPointsTooltipVisible { get; set; }
    public bool IsPartnerPointsTooltipVisible { get; set; }
}
