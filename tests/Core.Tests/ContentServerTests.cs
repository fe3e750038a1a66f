/*
 * Reads typed entry lists, single entries, an asset, a promotion's image and a copy entry's text
 * from ContentfulService. The class takes no fixture argument: belonging to the "server"
 * collection is enough, because the shared fixture sets the base-address environment variables
 * before any test runs.
 */
using Core.Models.Contentful;
using Core.Services.Contentful;

namespace Core.Tests;

[Collection("server")]
public class ContentServerTests
{
    private readonly ContentfulService _content = new();

    [Fact]
    public async Task EntriesEntryAssetPromoImageAndCopy()
    {
        Assert.Equal(new[] { 101, 102 }, (await _content.GetEntries<PromotionDTO>("promotion")).Select(p => p.PromotionId));
        // An unknown content type yields null, not an empty list.
        Assert.Null(await _content.GetEntries<PromotionDTO>("noSuchType"));
        Assert.Equal("Home welcome", (await _content.GetEntry<TextCopyDTO>("textCopy", "copy-home-welcome")).Name);
        // The asset's URL comes back without a scheme, while the promotion image below is a full
        // https address.
        Assert.Equal("//images.talronor.example/cards/birthday.png", (await _content.GetAsset("img-art-birthday")).Fields.File.Url);
        Assert.Equal("https://images.talronor.example/promotions/welcome.png", await _content.TryGetPromoImageFromEntry(102));
        Assert.Equal("<p>Earn points with <strong>every treatment</strong>.</p>", await _content.TryGetCopyEntry("copy-home-welcome"));
    }
}
