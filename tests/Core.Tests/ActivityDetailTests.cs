/*
 * Checks the rows the rewards service builds from an activity's detail payload: certificates,
 * treatment line items and bonus awards. Each test builds the payload in memory, passes it with
 * the activity type and a date to ConsolidateActivityDetailData, and asserts on the rows it
 * returns.
 */
using Core.Models.Rewards;
using Core.Services.Rewards;

namespace Core.Tests;

public class ActivityDetailTests
{
    private readonly RewardsService _rewards = new();

    /// <summary>
    /// Both certificates share code A1: POINTS REDEEMED is expected to give one row, the other two
    /// types one row each; a REFUND status turns the shown code into VOID - A1.
    /// </summary>
    [Theory]
    [InlineData("POINTS REDEEMED", null, 1, "Code: A1")]
    [InlineData("PURCHASED CERTIFICATES", "REFUND", 2, "VOID - A1")]
    [InlineData("ASPIRE GIFT CERTIFICATES", null, 2, "Code: A1")]
    public void CertificateRows(string type, string status, int rows, string code)
    {
        var certificates = new List<CertificateDTO>
        {
            new() { Code = "A1", Name = "Gift", Amount = 25, PurchasePrice = 250, Status = status },
            new() { Code = "A1", Name = "Gift", Amount = 25, PurchasePrice = 250, Status = status }
        };

        var detail = _rewards.ConsolidateActivityDetailData(certificates, type, "2025-01-02");

        Assert.Equal(rows, detail.Count);
        Assert.All(detail, row => Assert.Equal(code, row.Code));
        Assert.All(detail, row => Assert.Equal(type, row.CategoryName));
    }

    /// <summary>
    /// A PARTNER line of brand ELRAVO expects the partner tooltip and the brand in the subcategory;
    /// a PRODUCT line expects the points tooltip only when it earns 0 points.
    /// </summary>
    [Theory]
    [InlineData("PARTNER", "ELRAVO", 0, false, true, "Partner Activity - Elravo")]
    [InlineData("PARTNER", "OTHER", 40, false, false, "Partner Activity")]
    [InlineData("PRODUCT", "OTHER", 0, true, false, "Fenvenor Treatment")]
    [InlineData("PRODUCT", "OTHER", 40, false, false, "Fenvenor Treatment")]
    public void TreatmentLineRows(string category, string brand, int points, bool pointsTooltip, bool partnerTooltip, string subCategory)
    {
        var treatment = new TreatmentActivityResponseDTO
        {
            HcpName = "Clinic",
            TreatmentLineItems = new()
            {
                new()
                {
                    Award = new() { Amount = points, ExpirationDate = "2025-03-14" },
                    Product = new() { Category = category, Brand = brand, Name = "Filler" },
                    Quantity = 2,
                    Injector = new() { FirstName = "Ann", LastName = "Lee" }
                }
            },
            PromotionAwards = new(),
            RedeemedCertificates = new()
        };

        var row = Assert.Single(_rewards.ConsolidateActivityDetailData(treatment, "TREATMENT", "2025-01-02"));

        Assert.Equal(pointsTooltip, row.IsPointsTooltipVisible);
        Assert.Equal(partnerTooltip, row.IsPartnerPointsTooltipVisible);
        Assert.Equal(subCategory, row.SubCategoryName);
        Assert.Equal("Filler - QTY 2 - Treatment Injector: Ann Lee", row.Description);
        Assert.Equal("Clinic", row.PracticeName);
    }

    [Fact]
    public void BonusRowsAndMismatchedPayload()
    {
        var bonus = new List<BonusAwardsDTO> { new() { ExpirationDate = "2025-03-14", Description = "Survey", Amount = 50 } };

        // One bonus award becomes one row, its yyyy-MM-dd expiry shown as MM/dd/yyyy after
        // "Expires".
        var row = Assert.Single(_rewards.ConsolidateActivityDetailData(bonus, "BONUS POINTS EARNED", "2025-01-02"));
        Assert.Equal("Expires 03/14/2025", row.ExpirationDate);
        Assert.Equal("50 Points Earned", row.PointsOrAmount);

        // The same bonus list read as a TREATMENT detail is expected to give no rows, since
        // payload and type do not match.
        Assert.Empty(_rewards.ConsolidateActivityDetailData(bonus, "TREATMENT", "2025-01-02"));
    }
}
