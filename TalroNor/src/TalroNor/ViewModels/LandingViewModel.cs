namespace TalroNor.ViewModels;

/// <summary>The start page: Sign in and Join now go to their pages through NavigateToShellPageCommand.</summary>
public partial class LandingViewModel : BaseViewModel
{
}
