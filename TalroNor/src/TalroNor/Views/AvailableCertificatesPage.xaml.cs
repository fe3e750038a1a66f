/*
 * A page that takes its view model in the constructor and forwards tab selections to that view
 * model's active tab.
 */
using TalroNor.Commons.Enums;
using TalroNor.Controls;
using TalroNor.ViewModels;


namespace TalroNor.Views;

public partial class AvailableCertificatesPage : ContentPage
{
    public AvailableCertificatesPage(AvailableCertificatesViewModel availableCertificatesViewModel)
    {
        // Set before InitializeComponent, so bindings built from the XAML already see the view
        // model.
        BindingContext = availableCertificatesViewModel;
        InitializeComponent();
    }

    /// <summary>
    /// The cast throws if BindingContext has since been replaced by another type.
    /// </summary>
    public void TabSelectionChanged(TabBarPositionEnum tabSelected)
    {
        ((AvailableCertificatesViewModel)BindingContext).CurrentActiveTabBar = tabSelected;
    }
}
