/*
 * Shows the Before and After photo folders, read through IGalleryService, as selectable lists and
 * keeps a treatment heading in step with the after photos. A tap toggles a photo's selection; any
 * selection turns on edit mode, and a change among after photos recomputes the treatment from the
 * saved photo rows and the member's activity. Deleting removes the selected files from their
 * folder and from the list, after a confirmation the user can switch off, stored in Preferences.
 */
using System.Collections.ObjectModel;
using CommunityToolkit.Maui.Views;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Core.Interfaces.Rewards;
using Core.Models.Rewards;
using Microsoft.Maui.Storage;
using TalroNor.Controls;
using TalroNor.Interfaces;
using TalroNor.Models;
using TalroNor.Resources.Text;

namespace TalroNor.ViewModels;

/// <summary>
/// The photos already added: the "Before" and "After" folders, and the treatment the after photos were saved
/// with (the latest, or the selected after photo's). Selecting photos turns on edit mode, where they can be
/// deleted. Next goes on to choose the treatment of the after photos.
/// </summary>
public partial class CreateBeforeAndAfterPhotosViewModel : BaseViewModel
{
    #region Services

    private readonly IGalleryService _galleryService;
    private readonly IRewardsService _rewardsService;
    private readonly IProfileService _profileService;

    #endregion

    #region Observable properties

    [ObservableProperty]
    ObservableCollection<PhotoDTO> _beforePhotosList = new();

    [ObservableProperty]
    ObservableCollection<PhotoDTO> _afterPhotosList = new();

    [ObservableProperty]
    string _selectedTreatmentDate;

    [ObservableProperty]
    TreatmentActivityResponseDTO _selectedTreatment;

    [ObservableProperty]
    bool _isEditModeActive;

    #endregion

    #region Lifecycle

    public CreateBeforeAndAfterPhotosViewModel(IGalleryService galleryService, IRewardsService rewardsService, IProfileService profileService)
    {
        _galleryService = galleryService;
        _rewardsService = rewardsService;
        _profileService = profileService;
    }

    protected override async Task OnAppearing()
    {
        // This header has only a title, no picture or user name.
        Header = new ProfileHeaderDTO { Title = TextResources.CreateYourBeforeAndAfter };
        // The lists are rebuilt from disk on each appearance, so earlier selections and edit mode
        // are reset.
        BeforePhotosList = LoadPhotos("Before");
        AfterPhotosList = LoadPhotos("After");
        IsEditModeActive = false;
        await LoadTreatment(AfterPhotosList);
    }

    #endregion

    #region Methods

    private ObservableCollection<PhotoDTO> LoadPhotos(string folderName)
    {
        var photos = _galleryService.GetAllPhotosFromFolder(folderName).ToList();
        foreach (var photo in photos)
        {
            // Every listed photo shows its selector and gets a command that captures it.
            photo.IsPhotoSelectorVisible = true;
            photo.Command = new AsyncRelayCommand(() => ToggleSelection(photo));
        }
        return new ObservableCollection<PhotoDTO>(photos);
    }

    private async Task ToggleSelection(PhotoDTO photo)
    {
        photo.IsSelected = !photo.IsSelected;
        // Edit mode is recomputed from both lists, not flipped, so it stays on while any photo in
        // either list is selected.
        IsEditModeActive = BeforePhotosList.Concat(AfterPhotosList).Any(p => p.IsSelected);
        // Selecting an after photo shows that photo's treatment; deselecting one goes back to the
        // treatment of all after photos.
        if (AfterPhotosList.Contains(photo))
            await LoadTreatment(photo.IsSelected ? new[] { photo } : AfterPhotosList);
    }

    /// <summary>The latest treatment date the photos were saved with, and that day's treatment from the member's activity.</summary>
    private async Task LoadTreatment(IEnumerable<PhotoDTO> photos)
    {
        // File names are compared because the database rows are keyed by them.
        var names = photos.Select(p => Path.GetFileName(p.Name)).ToList();
        var treatmentPhotos = await _galleryService.GetTreatmentPhotosFromDB();
        // Max compares the stored date strings as text; when no row matches it returns null.
        SelectedTreatmentDate = treatmentPhotos.Where(t => names.Contains(t.PhotoName)).Select(t => t.TreatmentDate).Max();
        // Without a date no request is made and the treatment is cleared.
        SelectedTreatment = SelectedTreatmentDate == null ? null
            : await _rewardsService.GetTreatmentFromDate(_profileService.Pax.PaxId.ToString(), SelectedTreatmentDate);
    }

    private async Task DeleteSelectedPhotos(ObservableCollection<PhotoDTO> photos, string folderName)
    {
        var selected = photos.Where(p => p.IsSelected).ToList();
        // With nothing selected it returns without asking; when the dialog is shown and not
        // confirmed, nothing is deleted.
        if (selected.Count == 0 || (_galleryService.ShowDeleteConfirmDialog && !await ConfirmDelete()))
            return;

        foreach (var photo in selected)
        {
            _galleryService.DeletePhotoFromFolder(folderName, photo);
            photos.Remove(photo);
        }
        // Recomputed because the other list may still hold selected photos.
        IsEditModeActive = BeforePhotosList.Concat(AfterPhotosList).Any(p => p.IsSelected);
        // A reference comparison tells which list was deleted from, and only after photos change
        // the treatment.
        if (photos == AfterPhotosList)
            await LoadTreatment(AfterPhotosList);
    }

    /// <summary>The delete confirmation, with "do not ask me again" (kept as the gallery's preference).</summary>
    private static async Task<bool> ConfirmDelete()
    {
        var modal = new ModalView(TextResources.DoYouWantToDeleteThesePhotos, string.Empty, string.Empty, string.Empty,
            TextResources.Delete.ToUpper(), TextResources.Cancel.ToUpper(), string.Empty, "TransparentBorderedButton");
        var doNotAskCheckbox = new InputKit.Shared.Controls.CheckBox { Text = TextResources.DoNotAskMeAgain, BoxSizeRequest = 18, Margin = 10 };
        // Each change of the tick stores its inverse: ticking stores false, so later deletes skip
        // the dialog, and this is kept even if the user then cancels.
        doNotAskCheckbox.CheckChanged += (s, e) => Preferences.Set("dontAskAgain", !doNotAskCheckbox.IsChecked);
        modal.AppendCustomContent(doNotAskCheckbox);

        // Only a result of boolean true confirms; any other result, null included, means no.
        return await Application.Current.MainPage.ShowPopupAsync(modal) is true;
    }

    #endregion

    #region Commands

    [RelayCommand]
    Task DeleteBeforePhoto() => DeleteSelectedPhotos(BeforePhotosList, "Before");

    [RelayCommand]
    Task DeleteAfterPhoto() => DeleteSelectedPhotos(AfterPhotosList, "After");

    /// <summary>
    /// The parameter tells the next page whether after photos were added already.
    /// </summary>
    [RelayCommand]
    Task Next() => Shell.Current.GoToAsync("AddAfterPhotosPage",
        new Dictionary<string, object> { ["hasUserAlreadyAddedPhotos"] = AfterPhotosList.Count > 0 });

    #endregion
}
