using TalroNor.ViewModels;

namespace TalroNor.Views;

/// <summary>Add after photos: the photos (the last tile takes another), the treatment they show, Done and delete.</summary>
public partial class AddAfterPhotosPage : ContentPage
{
    public AddAfterPhotosPage(AddAfterPhotosViewModel addAfterPhotosViewModel)
    {
        BindingContext = addAfterPhotosViewModel;
        InitializeComponent();
    }
}
