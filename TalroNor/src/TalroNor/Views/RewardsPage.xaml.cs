/*
 * Rewards page whose XAML binds to the view model passed into its constructor.
 */
using TalroNor.Resources.Text;
using TalroNor.ViewModels;

namespace TalroNor.Views;

public partial class RewardsPage : ContentPage
{
	public RewardsPage(RewardsViewModel rewardsViewModel)
	{
		// Assigned first, so elements pick up this context as InitializeComponent creates them.
		BindingContext = rewardsViewModel;
		InitializeComponent();
	}
}
