using CommunityToolkit.Maui.Views;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Contentful.Core.Models;
using Core.Interfaces.Contentful;
using Core.Models.Contentful;
using TalroNor.Controls.PromoViews;
using TalroNor.Resources.Text;

namespace TalroNor.ViewModels;

/// <summary>
/// The welcome promotion (WelcomeView in a popup): the content service's mobile-only promotion of type WELCOME whose
/// banner is on and which hasn't ended. Play (on the promotion's days) goes to the offers, terms shows the
/// promotion's terms, close closes.
/// </summary>
public partial class WelcomeViewModel : BaseViewModel
{
    private const string WelcomePromoType = "WELCOME";

    #region Services

    private readonly IContentfulService _contentfulService;

    #endregion

    #region Observable properties

    [ObservableProperty]
    MobileOnlyPromoDTO _promotion;

    [ObservableProperty]
    string _promoDateHeader;

    [ObservableProperty]
    string _promoDescription;

    #endregion

    private Popup _popup;

    public WelcomeViewModel(IContentfulService contentfulService)
    {
        _contentfulService = contentfulService;
    }

    #region Methods

    /// <summary>Finds the welcome promotion; false when none applies now.</summary>
    public async Task<bool> LoadPromotion()
    {
        var promotions = await _contentfulService.GetEntries<MobileOnlyPromoDTO>("mobileOnlyPromo");
        Promotion = promotions?.Items.FirstOrDefault(promo =>
            promo.PromoType == WelcomePromoType && promo.ShowBanner == "true" && promo.EndDate.Date >= DateTime.Today);
        if (Promotion == null)
            return false;
        PromoDateHeader = $"{Promotion.StartDate:MMMM d} - {Promotion.EndDate:MMMM d}";
        PromoDescription = Promotion.PromotionName;
        return true;
    }

    /// <summary>Shows the promotion over the current page until it is closed.</summary>
    public async Task Show()
    {
        _popup = new Popup { Content = new WelcomeView { BindingContext = this } };
        await Shell.Current.CurrentPage.ShowPopupAsync(_popup);
    }

    #endregion

    #region Commands

    [RelayCommand]
    async Task Play()
    {
        _popup.Close();
        await NavigateToShellPageCommand.ExecuteAsync("OffersPage");
    }

    /// <summary>
    /// The promotion's terms over the page; closing them comes back to the promotion, whose terms can then be
    /// opened again while this call still waits on it.
    /// </summary>
    [RelayCommand(AllowConcurrentExecutions = true)]
    async Task OpenTerms()
    {
        var terms = await _contentfulService.GetEntry<TermsAndConditionsDTO>("termsAndConditions", Promotion.TermsEntryLink?.Sys?.Id);
        _popup.Close();
        var termsPopup = new Popup();
        termsPopup.Content = new VerticalStackLayout
        {
            Padding = 20,
            Spacing = 15,
            Children =
            {
                new Label { Text = TextResources.TermsAndConditions, FontAttributes = FontAttributes.Bold },
                new Label { Text = terms?.TermsMobile == null ? null : await new HtmlRenderer().ToHtml(terms.TermsMobile), TextType = TextType.Html },
                new Button { Text = TextResources.Close, Command = new Command(() => termsPopup.Close()) },
            }
        };
        await Shell.Current.CurrentPage.ShowPopupAsync(termsPopup);
        await Show();
    }

    [RelayCommand]
    void Close() => _popup.Close();

    #endregion
}
