/*
 * Page that binds its XAML to the supplied view model.
 */
using TalroNor.ViewModels;

namespace TalroNor.Views;

public partial class OTPEmailPage : ContentPage
{
	public OTPEmailPage(OTPEmailViewModel otpEmailViewModel)
	{
        // Set before InitializeComponent, so bindings resolve as the XAML loads.
        BindingContext = otpEmailViewModel;
		InitializeComponent();
    }
}
