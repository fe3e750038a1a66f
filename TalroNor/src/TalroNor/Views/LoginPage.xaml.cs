/*
 * Login screen, bound to the injected LoginViewModel before its XAML loads.
 */
using TalroNor.ViewModels;

namespace TalroNor.Views;

public partial class LoginPage : ContentPage
{
    public LoginPage(LoginViewModel loginViewModel)
    {
        BindingContext = loginViewModel;
        InitializeComponent();
    }
}
