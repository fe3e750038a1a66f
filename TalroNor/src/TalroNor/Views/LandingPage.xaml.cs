/*
 * Landing page whose bindings use the view model passed to its constructor.
 */
using TalroNor.ViewModels;

namespace TalroNor.Views;

public partial class LandingPage : ContentPage
{
	public LandingPage(LandingViewModel landingViewModel)
	{
		// Set first, so bindings resolve against it as the XAML loads.
		BindingContext = landingViewModel;
		InitializeComponent();
	}
}
