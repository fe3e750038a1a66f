/*
 * Runs RewardsService as members 1001 and 1002: points balance and divisor, certificates,
 * redeeming points, and the activity history with its detail links. Results are read from
 * properties that each Load or Get call fills, so the call must come before the read. Dates come
 * from ServerFixture.Day, counted in days from today.
 */
using Core.Models.Rewards;
using Core.Services.Login;
using Core.Services.Rewards;
using static Core.Tests.ServerFixture;

namespace Core.Tests;

[Collection("server")]
public class RewardsServerTests
{
    private readonly RewardsService _rewards = new();

    [Fact]
    public async Task BalanceWithExpiringPointsAndDivisor()
    {
        await SignIn();
        await _rewards.LoadPointsBalance(1001);

        // Member 1001 holds 2700 points, 300 of which are due to expire. The divisor the server
        // returns is 20.
        Assert.Equal((2700, 300, 20.0), (_rewards.TotalPoints, _rewards.PointsToExpire, _rewards.PointsDivisor));
    }

    [Fact]
    public async Task DivisorFallsBackTo10WithoutAnAnswer()
    {
        // Signed out, the divisor request gets no usable answer, and PointsDivisor is 10
        // afterwards.
        await new LoginService().Logout();
        await _rewards.GetPointsDivisor();

        Assert.Equal(10, _rewards.PointsDivisor);
    }

    [Fact]
    public async Task CertificatesWithTotalAndExpiring()
    {
        await SignIn();

        Assert.Equal(3, (await _rewards.GetCertificates(1001)).Count);
        // The same call that returns the three certificates also fills TotalRewards and
        // RewardsToExpire.
        Assert.Equal((95, 20), (_rewards.TotalRewards, _rewards.RewardsToExpire));
    }

    [Fact]
    public async Task RedeemMovesPointsIntoANewCertificate()
    {
        await SignIn(Sam);

        // RedeemPoints returns the 500 points taken. The balance then reads 500, and the single
        // new certificate is worth 25 with a purchase price of 500.
        Assert.Equal(500, await _rewards.RedeemPoints(1002, 500));
        await _rewards.LoadPointsBalance(1002);
        var certificate = Assert.Single(await _rewards.GetCertificates(1002));
        Assert.Equal((500, 25, 500), (_rewards.TotalPoints, certificate.Amount, certificate.PurchasePrice));
        // Today's only activity item is the redemption. Its first link leads to a certificate list
        // whose code matches the new certificate.
        var redeemed = Assert.Single((await _rewards.ActivityHeaders("1002", Day(0), Day(0))).Items);
        var detail = await _rewards.GetTreatmentFromLink<List<CertificateDTO>>(redeemed.Type, redeemed.Links[0].Href);
        Assert.Equal(certificate.Code, Assert.Single(detail).Code);
    }

    [Fact]
    public async Task ActivityByDateRangeAndItsDetail()
    {
        await SignIn();

        var headers = await _rewards.ActivityHeaders("1001", Day(-50), Day(0));
        Assert.Equal(new[] { "TREATMENT", "POINTS REDEEMED", "BONUS POINTS EARNED" }, headers.Items.Select(i => i.Type));
        var treatment = await _rewards.GetTreatmentFromDate("1001", Day(-12));
        Assert.Equal("Lakeside Aesthetics", treatment.HcpName);
        // The treatment twelve days back consolidates into four detail rows.
        Assert.Equal(4, _rewards.ConsolidateActivityDetailData(treatment, "TREATMENT", Day(-12)).Count);
        var bonus = await _rewards.GetTreatmentFromLink<List<BonusAwardsDTO>>(headers.Items[2].Type, headers.Items[2].Links[0].Href);
        Assert.Equal(100, Assert.Single(bonus).Amount);
        Assert.True(await _rewards.HasTreatments("1001"));
    }
}
