/*
 * Tests home, rewards, certificates, the gift cart and the activity summary. Part of each test
 * goes through screen text, and part goes through the server's Store or the app's view models.
 * Expected numbers are computed at run time from the Store's data for member 1001, so they track
 * whatever that data holds. One test empties that member's points in the Store to stand for a
 * change made elsewhere, then puts them back.
 */
using System.Globalization;
using Stubs.Server;
using TalroNor.ViewModels;
using Xunit;

namespace TalroNor.Tests;

/// <summary>Home, rewards and certificates, the gift-certificate cart and the activity summary, from the start.</summary>
[Collection("app")]
public class HomeTests(AppFixture app)
{
    /// <summary>
    /// The invariant culture keeps the slashes and digit order fixed, whatever the machine's
    /// culture.
    /// </summary>
    static string Day(int days) => DateTime.Today.AddDays(days).ToString("MM/dd/yyyy", CultureInfo.InvariantCulture);

    /// <summary>
    /// Reads member 1001 straight from the server's Store, so assertions see the server's state
    /// after the app acts.
    /// </summary>
    Member Jane => app.Server.Services.GetRequiredService<Store>().Member(1001);

    /// <summary>The number of the first (or last) screen line whose text starts so.</summary>
    int Line(string start, bool last = false)
    {
        // Screen lines look like "7. <... DETAILS>"; the text after the first ". " is matched
        // against start and the number before the first dot is parsed, so that line yields 7;
        // First or Last throws when nothing matches.
        var numbers = app.Host.Screen().Split('\n').Where(line => line.Contains(". ") && line[(line.IndexOf(". ") + 2)..].StartsWith(start))
            .Select(line => int.Parse(line[..line.IndexOf('.')])).ToList();
        return last ? numbers.Last() : numbers.First();
    }

    [Fact]
    public void HomeShowsTheBalanceItsValueAndThePointsExpiring()
    {
        app.SignIn();

        // Only lots whose expiration day is today or later count toward the balance.
        var live = Jane.Points.Where(p => Store.Day(p.ExpirationDate) >= DateTime.Today).ToList();
        int divisor = app.Server.Services.GetRequiredService<Store>().Data.PointsDivisor;
        // Expiring means the expiration day falls before today plus 30 days; the dollar value is
        // total over the divisor, so 450 points with divisor 20 shows $22.5, as "0.##" drops
        // trailing zeros.
        int total = live.Sum(p => p.Amount), expiring = live.Where(p => Store.Day(p.ExpirationDate) < DateTime.Today.AddDays(30)).Sum(p => p.Amount);
        string screen = app.Host.Screen();
        Assert.StartsWith("== HomePage ==", screen);
        Assert.Contains($"<YOUR POINTS {total} ${((double)total / divisor).ToString("0.##", CultureInfo.InvariantCulture)} {expiring} points Expire in 30 days>", screen);
        Assert.Contains("image https://images.talronor.example/promotions/summer-glow.png", screen);
    }

    [Fact]
    public void RedeemingPointsMakesACertificateOnTheCertificatesPage()
    {
        app.SignIn();
        int before = Jane.Points.Sum(p => p.Amount);

        app.Host.Type(app.Find("Select an amount:"), "200 points For a $10 reward");
        app.Host.Tap(app.Find("[REDEEM]"));
        Assert.Contains("You have successfully redeemed points", app.Host.Screen());
        app.Host.Tap(app.Find("[Ok]"));
        Assert.Equal(before - 200, Jane.Points.Sum(p => p.Amount));

        // Redeemed elsewhere meanwhile: the server refuses more points than are left, and the member is told so.
        app.Host.Type(app.Find("Select an amount:"), "200 points For a $10 reward");
        // The lots are copied before clearing so they can be restored; with none left, the server
        // refuses the redeem the app still offers.
        var lots = Jane.Points.ToList();
        Jane.Points.Clear();
        app.Host.Tap(app.Find("[REDEEM]"));
        Assert.Contains("Something went wrong", app.Host.Screen());
        app.Host.Tap(app.Find("[Ok]"));
        Jane.Points.AddRange(lots);

        app.Host.Tap(app.Find("<YOUR SAVINGS"));
        // The last details button belongs to the newest certificate, the one just redeemed.
        app.Host.Tap(Line("<... DETAILS", last: true));
        Assert.Equal("AvailableCertificatesPage", app.Host.CurrentPage.GetType().Name);
        Assert.Contains(Jane.Certificates.Last().Code, app.Host.Screen());

        // A member without points is told so.
        app.SignIn("kim.park@example.com");
        app.Host.Tap(app.Find("[REDEEM]"));
        Assert.Contains("You dont have any points", app.Host.Screen());
        app.Host.Tap(app.Find("[Ok]"));
    }

    [Fact]
    public void ACartBoughtShowsAsPurchasedCertificates()
    {
        app.SignIn();
        app.Host.Tap(app.Find("[BUY GIFT CERTIFICATES]"));
        app.Host.Type(app.Find("Select an amount:"), "$25");
        app.Host.Tap(app.Find("[ADD TO CART]"));
        app.Host.Tap(app.Find("[+]"));
        // After $25 is added and [+] raises the quantity to 2, the total line reads $50.
        Assert.Matches(@"Total:\n\d+\. \$50\n", app.Host.Screen());

        app.Host.Tap(app.Find("[CONTINUE TO CHECKOUT]"));
        Assert.Contains("2 items have been added", app.Host.Screen());
        app.Host.Tap(app.Find("[Ok]"));
        app.Host.Tap(app.Find("<ASPIRE GIFT CERTIFICATES>"));
        app.Host.Tap(Line("<... DETAILS", last: true));

        // The two newest certificates are the ones bought at checkout, each for $25.
        var bought = Jane.Certificates.TakeLast(2).ToList();
        Assert.All(bought, c => Assert.Equal(25, c.Amount));
        Assert.Contains(bought[1].Code, app.Host.Screen());
        Assert.Equal("PURCHASED CERTIFICATES", Jane.Activity.Last().Type);
    }

    [Fact]
    public void TheActivitySummaryListsARangeAndOpensAnEntry()
    {
        app.SignIn();
        app.Host.Tap(app.Find("<YOUR POINTS"));
        Assert.Equal("ActivitySummaryPage", app.Host.CurrentPage.GetType().Name);
        Assert.Contains($"<{Day(-45)} BONUS POINTS EARNED>", app.Host.Screen());

        app.Host.Tap(app.Find("OFFICE VISIT"));
        Assert.Contains("Neuromodulator - QTY 40 - Treatment Injector: Ana Ruiz", app.Host.Screen());

        app.Host.Tap(app.Find("Start date:"));
        // Each date field opens a picker line whose text starts with "date:"; the range from 11 to
        // 5 days ago holds no activity in the data.
        app.Host.Type(Line("date:"), Day(-11));
        app.Host.Tap(app.Find("End date:"));
        app.Host.Type(Line("date:"), Day(-5));
        Assert.Contains("There is no activity to display", app.Host.Screen());
        app.Host.Go("..");
    }

    [Theory]
    [InlineData(0, 1, 1, 75)]
    [InlineData(3, 1, 3, 125)]
    [InlineData(12, 0, 10, 300)]
    public void TheCartKeepsQuantitiesWithinBoundsAndTotalsThem(int plus, int minus, int quantity, int total)
    {
        var cart = app.Host.MauiApp.Services.GetRequiredService<GiftCertificatesViewModel>();
        cart.SelectedAmount = 25;
        cart.AddToCartCommand.Execute(null);
        cart.AddAnotherCommand.Execute(null);
        // The cart ends with the $25 line and one $50 line, hence certs = quantity + 1; (0,1)
        // shows subtracting stops at 1: 25 + 50 = 75; (3,1) gives 3: 75 + 50 = 125; (12,0) stops
        // at 10: 250 + 50 = 300.
        cart.RemoveFromCartCommand.Execute(cart.GiftCardCartList[1]);
        cart.SelectedAmount = 50;
        cart.AddAnotherCommand.Execute(null);
        var line = cart.GiftCardCartList[0];
        for (int i = 0; i < plus; i++)
            cart.AddInCartCommand.Execute(line);
        for (int i = 0; i < minus; i++)
            cart.SubtractInCartCommand.Execute(line);

        Assert.Equal(quantity, line.Quantity);
        Assert.Equal((quantity + 1, total), (cart.CartTotalCerts, cart.CartTotalAmount));
    }

    [Theory]
    [InlineData(false, null, null, null, true)]
    [InlineData(true, "Sam Lee", "Jane", "sam.lee@example.com", true)]
    [InlineData(true, " ", "Jane", "sam.lee@example.com", false)]
    [InlineData(true, "Sam Lee", "", "sam.lee@example.com", false)]
    [InlineData(true, "Sam Lee", "Jane", "sam.lee@", false)]
    public void GiftDetailsAreSavedOnlyWhenComplete(bool gift, string recipient, string sender, string email, bool saved)
    {
        var cart = app.Host.MauiApp.Services.GetRequiredService<GiftCertificatesViewModel>();
        cart.AddToCartCommand.Execute(null);
        var line = cart.GiftCardCartList[0];
        // Save validates the edited gift fields; discard then reverts an unsaved edit, so
        // RecipientName stays only when saving succeeded, and a non-gift line saves with a null
        // recipient.
        cart.ToggleCartItemDetailsCommand.Execute(line);
        (line.IsGift, line.RecipientName, line.SenderName, line.RecipientEmail) = (gift, recipient, sender, email);

        cart.SaveChangesInCartCommand.Execute(line);
        bool valid = line.IsRecipientNameValid && line.IsSenderNameValid && line.IsRecipientEmailValid;
        cart.DiscardChangesInCartCommand.Execute(line);

        Assert.Equal(saved, valid);
        Assert.Equal(saved ? recipient : null, line.RecipientName);
    }
}
