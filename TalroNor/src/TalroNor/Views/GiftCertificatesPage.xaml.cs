using TalroNor.ViewModels;

namespace TalroNor.Views;

/// <summary>Buying gift certificates: the amount to add and the cart (GiftCertificateCartView, on the same view model).</summary>
public partial class GiftCertificatesPage : ContentPage
{
    public GiftCertificatesPage(GiftCertificatesViewModel giftCertificatesViewModel)
    {
        // Set before InitializeComponent so the bindings (and the cart's) resolve against the view model.
        BindingContext = giftCertificatesViewModel;
        InitializeComponent();
    }
}
