/*
 * Records a picked item under a string key in the bound view model, then refreshes whether saving
 * is allowed.
 */
using TalroNor.ViewModels;
using Core.Models;

namespace TalroNor.Views;

public partial class GiftCertificateCartView : ContentView
{
    public GiftCertificateCartView()
    {
        InitializeComponent();
    }

    private void ArtListClicked(GiftCardSelectorItem artItem, object customParameter)
    {
        if (BindingContext is not GiftCertificatesViewModel vm)
            return;

        var key = (string)customParameter;
        vm.TempArts[key] = artItem;
        // Tells the save command to re-check whether it can run, since changing TempArts does not
        // do so itself.
        vm.SaveChangesInCartCommand.NotifyCanExecuteChanged();
    }
}
