/*
 * Shows whether the member already has before and after photos, and takes new ones with the camera
 * once permission is granted. Both flags are recomputed from the service's folders each time the
 * page appears. A before photo is saved and its flag set at once. An after photo is only handed to
 * the add-after-photos page, so its flag changes on a later appearing.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Maui.ApplicationModel;
using TalroNor.Interfaces;
using TalroNor.Models;
using TalroNor.Resources.Text;

namespace TalroNor.ViewModels;

/// <summary>
/// The gallery: a before photo goes straight to the "Before" folder; an after photo opens the add-photos page,
/// where it is given its treatment. Photos already added are reviewed on CreateBeforeAndAfterPhotosPage.
/// </summary>
public partial class GalleryViewModel : BaseViewModel
{
    #region Services

    private readonly IGalleryService _galleryService;
    private readonly IPermissionsService _permissionsService;

    #endregion

    #region Observable properties

    [ObservableProperty]
    bool _hasUserAlreadyAddedBeforePhotos;

    [ObservableProperty]
    bool _hasUserAlreadyAddedAfterPhotos;

    #endregion

    #region Lifecycle

    public GalleryViewModel(IGalleryService galleryService, IPermissionsService permissionsService)
    {
        _galleryService = galleryService;
        _permissionsService = permissionsService;
    }

    protected override Task OnAppearing()
    {
        Header = new ProfileHeaderDTO { Title = TextResources.MyGallery };
        // Any() only checks whether the folder holds at least one photo; these two flags decide
        // what the page offers.
        HasUserAlreadyAddedBeforePhotos = _galleryService.GetAllPhotosFromFolder("Before").Any();
        HasUserAlreadyAddedAfterPhotos = _galleryService.GetAllPhotosFromFolder("After").Any();
        return Task.CompletedTask;
    }

    #endregion

    #region Commands

    [RelayCommand]
    async Task TakeBeforePhoto()
    {
        // Any status other than Granted ends the command without opening the camera.
        if (await _permissionsService.CheckAndRequest<Permissions.Camera>() != PermissionStatus.Granted)
            return;

        _galleryService.TakePhoto(filename =>
        {
            // The taken file becomes a one-photo list saved in "Before"; the second callback, for
            // a failed or cancelled capture, does nothing.
            _galleryService.SavePhotosToFolder(new List<PhotoDTO> { new PhotoDTO { Name = filename } }, "Before");
            HasUserAlreadyAddedBeforePhotos = true;
        }, () => { });
    }

    [RelayCommand]
    async Task TakeAfterPhoto()
    {
        if (await _permissionsService.CheckAndRequest<Permissions.Camera>() != PermissionStatus.Granted)
            return;

        _galleryService.TakePhoto(async filename =>
        {
            var photo = new PhotoDTO { Name = filename, Photo = ImageSource.FromFile(filename) };
            // The photo is passed as the navigation parameter "photo" and is not stored here.
            await Shell.Current.GoToAsync("AddAfterPhotosPage", new Dictionary<string, object> { ["photo"] = photo });
        }, () => { });
    }

    [RelayCommand]
    Task NavigateToViewPreviouslyAddedPhotos() => NavigateToShellPageCommand.ExecuteAsync("CreateBeforeAndAfterPhotosPage");

    #endregion
}
