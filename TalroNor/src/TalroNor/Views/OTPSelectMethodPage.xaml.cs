/*
 * Page that displays the supplied view model through its XAML bindings.
 */
using TalroNor.ViewModels;

namespace TalroNor.Views;

public partial class OTPSelectMethodPage : ContentPage
{
    public OTPSelectMethodPage(OTPSelectMethodViewModel otpSelectMethodViewModel)
    {
        // Set before InitializeComponent, so bindings have their source when the XAML loads.
        BindingContext = otpSelectMethodViewModel;

        InitializeComponent();
    }
}
