/*
 * Page whose XAML bindings read from the injected HomeViewModel.
 */
using TalroNor.ViewModels;

namespace TalroNor.Views;

public partial class HomePage : ContentPage
{
    public HomePage(HomeViewModel homeViewModel)
    {
        // Set first, so bindings see it as XAML loads.
        BindingContext = homeViewModel;

        InitializeComponent();
    }
}
