/*
 * Offers screen, bound to OffersViewModel before its XAML loads.
 */
using TalroNor.ViewModels;

namespace TalroNor.Views;

public partial class OffersPage : ContentPage
{
    public OffersPage(OffersViewModel offersViewModel)
    {
        BindingContext = offersViewModel;
        InitializeComponent();
    }
}
