/*
 * Page bound to a view model passed in through its constructor.
 */
using TalroNor.ViewModels;

namespace TalroNor.Views;

public partial class LoginWithoutPasswordPage : ContentPage
{
    public LoginWithoutPasswordPage(LoginWithoutPasswordViewModel loginWithoutPasswordViewModel)
    {
        // Set before InitializeComponent so the XAML bindings resolve against it on load.
        BindingContext = loginWithoutPasswordViewModel;
        InitializeComponent();
    }
}
