/*
 * Survey history page whose bindings read from a constructor-supplied view model.
 */
using TalroNor.ViewModels;

namespace TalroNor.Views;

public partial class SurveyHistoryPage : ContentPage
{
	public SurveyHistoryPage(SurveyHistoryViewModel surveyHistoryViewModel)
	{
		// Set before InitializeComponent so bindings built from XAML see it at once.
		BindingContext = surveyHistoryViewModel;
		InitializeComponent();
	}
}
