/*
 * Takes a ScannerPageViewModel as the page's binding context and forwards each favorite change for
 * a specialist id to that view model.
 */
using TalroNor.Interfaces;
using TalroNor.ViewModels;
using TalroNor.Resources.Text;
using TalroNor.Services;
namespace TalroNor.Views;
public partial class MySpecialistPage : ContentPage
{
    public bool FavCalled;
    public MySpecialistPage(ScannerPageViewModel viewModel)
    {
        InitializeComponent();
        BindingContext = viewModel;
    }
    public void OnFavoriteChanged(object sender, int specialistId)
    {
        // If the binding context is anything other than a ScannerPageViewModel, the favorite
        // change is ignored.
        if (BindingContext is ScannerPageViewModel myViewModel)
        {
            myViewModel.AddFavorite(specialistId);
        }
    }
    public void OnToggleChanged(object sender, EventArgs e)
    {
    }
}
