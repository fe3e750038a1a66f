/*
 * Sets the injected view model as the binding context, then builds the page's XAML-declared
 * controls.
 */
using TalroNor.ViewModels;

namespace TalroNor.Views;

public partial class RegisterPage : ContentPage
{
	public RegisterPage(RegisterViewModel registerViewModel)
	{
        BindingContext = registerViewModel;

		InitializeComponent();
	}
}
