using TalroNor.ViewModels;

namespace TalroNor.Views;

/// <summary>How the program works: the CMS's steps, each with a button to the page it names.</summary>
public partial class HowAspireWorksPage : ContentPage
{
    public HowAspireWorksPage(HowAspireWorksViewModel howAspireWorksViewModel)
    {
        BindingContext = howAspireWorksViewModel;
        InitializeComponent();
    }
}
