/*
 * Backs a page where the user gathers "after" photos, picks a treatment from the past year and
 * saves both together. Navigation query attributes seed PhotoList, either with one passed photo or
 * with the photos already in the "After" folder. The list is kept ending in a tile with no Name
 * whose command takes a new photo. Tapping a real photo makes it the only selected one, and
 * DeletePhoto acts on that selection. OnAppearing loads the header and treatments, Done drops the
 * trailing tile, saves and navigates to the gallery, and OnDisappearing empties the list.
 */
using TalroNor.Controls;
using TalroNor.Interfaces;
using TalroNor.Models;
using TalroNor.Resources.Text;
using CommunityToolkit.Maui.Views;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Core.Interfaces.Rewards;
using Core.Models;
using Core.Models.Rewards;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Dispatching;
using Microsoft.Maui.Storage;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;


namespace TalroNor.ViewModels;

public partial class AddAfterPhotosViewModel : BaseViewModel, IQueryAttributable
{
    #region Services

    private readonly IGalleryService _galleryService;
    private readonly IPermissionsService _permissionsService;
    private readonly IRewardsService _rewardsService;
    private readonly IProfileService _profileService;

    #endregion

    #region Observable properties

    /// <summary>
    /// Holds the real photos plus the trailing take-photo tile. TakePhoto, DeletePhoto and Done
    /// change it in place, and ApplyQueryAttributes may replace it.
    /// </summary>
    [ObservableProperty]
    ObservableCollection<PhotoDTO> _photoList;

    [ObservableProperty]
    List<HeaderItemDTO> _treatmentsList;

    /// <summary>
    /// Each change re-evaluates CanSave, which enables or disables DoneCommand.
    /// </summary>
    [ObservableProperty]
    [NotifyCanExecuteChangedFor(nameof(DoneCommand))]
    HeaderItemDTO _selectedTreatment;

    #endregion

    #region Methods

    /// <summary>
    /// The two keys are handled independently. If both are present and "hasUserAlreadyAddedPhotos"
    /// is true, the second block replaces the list, discarding the passed photo and its tile.
    /// </summary>
    public void ApplyQueryAttributes(IDictionary<string, object> query)
    {
        if (query.ContainsKey("photo"))
        {
            var photo = query["photo"] as PhotoDTO;

            if (photo != null)
            {
                // The toggle closure captures this particular photo, so each tile toggles itself.
                photo.Command = new AsyncRelayCommand(ToggleSelection(photo));
                photo.IsPhotoSelectorVisible = true;
                PhotoList.Add(photo);
                PhotoList.Add(new PhotoDTO
                {
                    Command = new AsyncRelayCommand(TakePhoto),
                });
            }
        }

        if (query.ContainsKey("hasUserAlreadyAddedPhotos"))
        {
            bool hasUserAlreadyAddedPhotos = (bool)query["hasUserAlreadyAddedPhotos"];
            if (hasUserAlreadyAddedPhotos)
            {
                // Folder photos get a toggle command, but their selector visibility is left as
                // loaded.
                var photos = _galleryService.GetAllPhotosFromFolder("After");
                foreach (var item in photos)
                {
                    item.Command = new AsyncRelayCommand(ToggleSelection(item));
                }
                PhotoList = new ObservableCollection<PhotoDTO>(photos);
                PhotoList.Add(new PhotoDTO
                {
                    Command = new AsyncRelayCommand(TakePhoto),
                });

            }
        }
    }

    /// <summary>
    /// Builds a command body that keeps at most one photo selected. Tapping B while A is selected:
    /// B was unselected, the loop clears A, then B becomes selected. Tapping A while A is selected:
    /// A is cleared, the flag skips re-selection, and nothing stays selected.
    /// </summary>
    private Func<Task> ToggleSelection(PhotoDTO item)
    {
        return async () =>
        {
            bool itemWasAlreadyChecked = false;
            if (item.IsSelected)
            {
                item.IsSelected = false;
                itemWasAlreadyChecked = true;
            }
            foreach (var photo in PhotoList)
            {
                if (photo.IsSelected)
                {
                    photo.IsSelected = false;
                }
            }
            if (!itemWasAlreadyChecked)
            {
                // By this point the item is unselected, either because it was never set or because
                // the loop cleared it, so the toggle always selects it.
                item.IsSelected = !item.IsSelected;
            }
            await Task.CompletedTask;
        };
    }

    #endregion

    #region Lifecycle

    public AddAfterPhotosViewModel(
        IGalleryService galleryService,
        IPermissionsService permissionsService,
        IRewardsService rewardsService,
        IProfileService profileService)
    {
        _galleryService = galleryService;
        _permissionsService = permissionsService;
        _rewardsService = rewardsService;
        _profileService = profileService;
        _photoList = new ObservableCollection<PhotoDTO>();
        TreatmentsList = new List<HeaderItemDTO>();


    }

    /// <summary>
    /// Treatments are fetched on every appearance, and the fetch re-selects the first treatment.
    /// </summary>
    protected async override Task OnAppearing()
    {
        LoadHeaderInfo();
        await GetTreatments();

        await Task.CompletedTask;
    }

    protected async override Task OnDisappearing()
    {
        // Clearing here keeps photos from a previous visit from carrying over into the next one.
        PhotoList.Clear();

        await Task.CompletedTask;
    }

    private void LoadHeaderInfo()
    {
        Header = new ProfileHeaderDTO()
        {
            Title = TextResources.SelectATreatmentDate
        };

    }

    #endregion

    #region Commands

    /// <summary>
    /// Does nothing unless camera permission ends up granted. The gallery service hands the
    /// captured file name to the callback.
    /// </summary>
    private async Task TakePhoto()
    {
        var cameraStatus = await _permissionsService.CheckAndRequest<Permissions.Camera>();
        if (cameraStatus == PermissionStatus.Granted)
        {
            _galleryService.TakePhoto(async (filename) =>
            {
                ImageSource photoImageSource = ImageSource.FromFile(filename);

                // The list is bound to the UI, so it is changed through the application
                // dispatcher.
                await Application.Current.Dispatcher.DispatchAsync(() =>
                {
                    // Removes the take-photo tile, appends the new photo, then re-adds the tile so
                    // it stays last.
                    PhotoList.RemoveAt(PhotoList.Count-1);
                    var photo = new PhotoDTO
                    {
                        Name = filename,
                        Photo = photoImageSource,
                        IsPhotoSelectorVisible = true
                    };
                    photo.Command = new AsyncRelayCommand(ToggleSelection(photo));
                    PhotoList.Add(photo);

                    PhotoList.Add(new PhotoDTO
                    {
                        Command = new AsyncRelayCommand(TakePhoto),
                    });
                });
            }, () => { });
        }
    }

    /// <summary>
    /// Writes the database record linked to the selected treatment first, then writes the files to
    /// the "After" folder. Done calls it after the trailing tile has been removed.
    /// </summary>
    private async Task SavePhotosToDisk()
    {
        await _galleryService.SaveTreatmentPhotosToDB(PhotoList.ToList(), SelectedTreatment);
        _galleryService?.SavePhotosToFolder(PhotoList.ToList(), "After");
    }

    #endregion

    /// <summary>
    /// Requests activity headers for the window from one year ago to now, with both dates formatted
    /// as yyyy-MM-dd. Only items whose Type is "TREATMENT" are kept. A null response or null Items
    /// leaves the current list and selection unchanged.
    /// </summary>
    private async Task GetTreatments()
    {
        DateTime endDate = DateTime.Now;
        DateTime startDate = endDate.AddYears(-1);

        var startDateString = startDate.ToString("yyyy-MM-dd");
        var endDateString = endDate.ToString("yyyy-MM-dd");

        ActivityHeadersResponseDTO activityHeaders = await _rewardsService.ActivityHeaders(_profileService.Pax.PaxId.ToString(), startDateString, endDateString, default, default);

        if (activityHeaders?.Items != null)
        {
            List<HeaderItemDTO> treatments = new();
            foreach (HeaderItemDTO item in activityHeaders.Items)
            {
                if (item.Type == "TREATMENT")
                {
                    treatments.Add(item);
                }
            }
            this.TreatmentsList = new List<HeaderItemDTO>(treatments);

            // Auto-selecting the first treatment enables Done as soon as any treatment exists.
            if (TreatmentsList.Count > 0)
                SelectedTreatment = TreatmentsList[0];
        }

    }

    /// <summary>
    /// Done needs both a selected treatment and a non-empty treatment list.
    /// </summary>
    bool CanSave() => SelectedTreatment != null && TreatmentsList.Count > 0;

    [RelayCommand(CanExecute = nameof(CanSave))]
    public async Task Done()
    {
        // Drops the trailing take-photo tile (the entry without a photo file) so only real photos
        // are saved.
        if (PhotoList.LastOrDefault()?.Name == null && PhotoList.Count > 0)
            PhotoList.RemoveAt(PhotoList.Count - 1);
        await SavePhotosToDisk();
        // The navigation to the gallery runs only after both saves have completed.
        await NavigateToShellPageCommand?.ExecuteAsync("GalleryPage");
    }

    [RelayCommand]
    public async Task DeletePhoto()
    {
        // Only the first selected photo is taken, which matches the single selection kept by
        // ToggleSelection.
        var selectedItem = PhotoList.FirstOrDefault(x => x.IsSelected);
        if (selectedItem != null)
        {
            // When this flag is set, the user must confirm in a popup before the photo is deleted.
            if (_galleryService.ShowDeleteConfirmDialog)
            {
                var modal = new ModalView(TextResources.DoYouWantToDeleteThisPhoto,
                                string.Empty,
                                string.Empty,
                                string.Empty,
                                TextResources.Delete.ToUpper(),
                                TextResources.Cancel.ToUpper(),
                                string.Empty,
                                "TransparentBorderedButton");

                var doNotAskCheckbox = new InputKit.Shared.Controls.CheckBox
                {
                    Text = TextResources.DoNotAskMeAgain,
                    BoxSizeRequest = 18,
                    Margin = 10,
                };
                doNotAskCheckbox.CheckChanged += (s, e) =>
                {
                    // Stores the inverse of the checkbox under "dontAskAgain", so a checked box
                    // saves false.
                    Preferences.Set("dontAskAgain", !(doNotAskCheckbox.IsChecked));
                };

                modal.AppendCustomContent(doNotAskCheckbox);

                var result = await Microsoft.Maui.Controls.Application.Current.MainPage.ShowPopupAsync(modal);
                // Only a true bool result deletes the photo. Cancel or any other result leaves it
                // in place.
                if (result is bool deletePressed && deletePressed)
                {

                    _galleryService.DeletePhotoFromFolder("After", selectedItem);
                    PhotoList.Remove(selectedItem);
                }
            }
            else
            {
                // Without confirmation, the photo is removed from the folder and the list at once.
                _galleryService.DeletePhotoFromFolder("After", selectedItem);
                PhotoList.Remove(selectedItem);
            }
        }
    }
}
