/*
 * Page that receives its view model through the constructor and sets it as the binding context
 * before loading the XAML.
 */
using TalroNor.ViewModels;

namespace TalroNor.Views;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class CreatePasswordPage : ContentPage
{
	public CreatePasswordPage(CreatePasswordViewModel createPasswordViewModel)
	{
		BindingContext = createPasswordViewModel;
		InitializeComponent();
	}
}
