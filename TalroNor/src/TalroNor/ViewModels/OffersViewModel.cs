/*
 * Loads the offers tab's promotions each time the page appears. It fetches the "promotion"
 * entries, asks the content service for each entry's image by PromotionId, one after another, and
 * keeps only non-empty addresses. It then replaces the bound collection in a single assignment and
 * sets HasNoOffers when no image remained.
 */
using System.Collections.ObjectModel;
using CommunityToolkit.Mvvm.ComponentModel;
using Core.Interfaces.Contentful;
using Core.Models.Contentful;
using TalroNor.Helpers;

namespace TalroNor.ViewModels;

/// <summary>The offers tab: the promotions' images from the content service (the header comes with the tab page).</summary>
public partial class OffersViewModel : BaseViewModel
{
    #region Services

    private readonly IContentfulService _contentfulService;

    #endregion

    #region Observable properties

    /// <summary>The address of each promotion's image.</summary>
    [ObservableProperty]
    ObservableCollection<string> _promotionImages = new();

    [ObservableProperty]
    bool _hasNoOffers;

    #endregion

    public OffersViewModel(IContentfulService contentfulService)
    {
        _contentfulService = contentfulService;
    }

    #region Lifecycle

    protected override async Task OnAppearing()
    {
        var images = new List<string>();
        using (new BusyHelper(this))
        {
            var promotions = await _contentfulService.GetEntries<PromotionDTO>("promotion");
            // A null response or null Items counts as no promotions, so the empty state shows
            // instead of an exception.
            foreach (PromotionDTO promotion in promotions?.Items ?? Enumerable.Empty<PromotionDTO>())
            {
                string image = await _contentfulService.TryGetPromoImageFromEntry(promotion.PromotionId);
                if (!string.IsNullOrEmpty(image))
                    images.Add(image);
            }
        }
        // Assigning a new collection once, after every image is fetched, gives the view a single
        // change instead of one per item.
        PromotionImages = new ObservableCollection<string>(images);
        HasNoOffers = images.Count == 0;
    }

    #endregion
}
