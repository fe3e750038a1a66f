/*
 * Page whose XAML bindings read from the view model handed to its constructor.
 */
using TalroNor.ViewModels;
using Microsoft.Maui;
using Microsoft.Maui.Controls;

namespace TalroNor.Views
{
    public partial class EarnPointsPage : ContentPage
    {
        public EarnPointsPage(EarnPointsViewModel earnPointsViewModel)
        {
            // Set before InitializeComponent, so XAML bindings find the view model as they are
            // created.
            BindingContext = earnPointsViewModel;
            InitializeComponent();
        }
    }
}
