namespace TalroNor.Controls;

/// <summary>Opens the activity summary; it inherits the host page's view model (NavigateToShellPageCommand).</summary>
public partial class ActivitySummaryWidget : ContentView
{
    public ActivitySummaryWidget()
    {
        InitializeComponent();
    }
}
