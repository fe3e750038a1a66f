/*
 * Hosts the ISI screen, bound to the injected ISIViewModel.
 */
using TalroNor.ViewModels;

namespace TalroNor.Views;

public partial class ISIPage : ContentPage
{
    public ISIPage(ISIViewModel isiViewModel)
    {
        BindingContext = isiViewModel;
        InitializeComponent();
    }
}
