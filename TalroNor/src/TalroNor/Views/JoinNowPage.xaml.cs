/*
 * Page whose XAML bindings read from the view model passed to its constructor.
 */
namespace TalroNor.Views;

using TalroNor.Resources;
using TalroNor.Resources.Text;
using TalroNor.ViewModels;
using CommunityToolkit.Maui.Behaviors;

public partial class JoinNowPage : ContentPage
{
    public JoinNowPage(JoinNowViewModel joinNowViewModel)
    {
        // Assigned before InitializeComponent, so bindings resolve against the view model as the
        // XAML loads.
        BindingContext = joinNowViewModel;
        InitializeComponent();
    }
}
