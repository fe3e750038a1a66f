/*
 * Keeps the member's photos as files in named folders under the app's data directory, and records
 * in the database which treatment each after photo belongs to. A photo is matched between folder,
 * on-screen list and database by its file name alone, since copies, deletes and database keys all
 * reduce its path with Path.GetFileName. Taking a photo reports back through two callbacks instead
 * of a returned value.
 */
using Core.Interfaces.Database;
using Core.Models.Rewards;
using Microsoft.Maui.Media;
using Microsoft.Maui.Storage;
using TalroNor.Interfaces;
using TalroNor.Models;

namespace TalroNor.Services;

public class GalleryService : IGalleryService
{
    private readonly IDatabaseService _databaseService;

    public GalleryService(IDatabaseService databaseService)
    {
        _databaseService = databaseService;
    }

    // The delete confirmation stores under "dontAskAgain" whether to ask again (false once "do not ask me again" is ticked).
    public bool ShowDeleteConfirmDialog => Preferences.Get("dontAskAgain", true);

    /// <summary>
    /// Folder names such as "Before" and "After" are taken as relative to AppDataDirectory.
    /// </summary>
    private static string FolderPath(string folderName) => Path.Combine(FileSystem.AppDataDirectory, folderName);

    public IEnumerable<PhotoDTO> GetAllPhotosFromFolder(string folderName)
    {
        string folder = FolderPath(folderName);
        // A folder that was never written gives an empty list, not an exception.
        if (!Directory.Exists(folder))
            return new List<PhotoDTO>();

        // Paths are sorted with the default string comparer, and Name keeps the full path, which
        // SavePhotosToFolder compares against to skip photos already in place.
        return Directory.GetFiles(folder).Order()
            .Select(file => new PhotoDTO { Name = file, Photo = ImageSource.FromFile(file) })
            .ToList();
    }

    public async void TakePhoto(Action<string> onPhotoTaken, Action onCancel)
    {
        FileResult photo = await MediaPicker.Default.CapturePhotoAsync();
        // A cancelled capture comes back as a null FileResult and runs onCancel; otherwise the
        // callback gets the captured file's full path.
        if (photo == null)
            onCancel();
        else
            onPhotoTaken(photo.FullPath);
    }

    public async Task SaveTreatmentPhotosToDB(List<PhotoDTO> photos, HeaderItemDTO treatment)
    {
        foreach (var photo in photos)
        {
            // PhotoName, the table's primary key, is only the file name, so the row is found again
            // from a listed photo's path; TreatmentLink is null when the header has no links.
            var treatmentPhoto = new TreatmentPhotoDTO
            {
                PhotoName = Path.GetFileName(photo.Name),
                TreatmentDate = treatment.Date,
                TreatmentType = treatment.Type,
                TreatmentLink = treatment.Links?.FirstOrDefault()?.Href
            };
            await _databaseService.SaveItemAsync(treatmentPhoto, treatmentPhoto.PhotoName);
        }
    }

    public Task<List<TreatmentPhotoDTO>> GetTreatmentPhotosFromDB() => _databaseService.GetAllItemsAsync<TreatmentPhotoDTO>();

    public void SavePhotosToFolder(List<PhotoDTO> photos, string folderName)
    {
        string folder = FolderPath(folderName);
        // CreateDirectory does nothing when the folder exists, so saving into it again is fine.
        Directory.CreateDirectory(folder);
        foreach (var photo in photos)
        {
            // The copy keeps the file name and overwrites a same-named file in the folder.
            string destination = Path.Combine(folder, Path.GetFileName(photo.Name));
            // Photos listed from the folder are there already.
            if (photo.Name != destination)
                File.Copy(photo.Name, destination, true);
        }
    }

    /// <summary>A photo just taken isn't in the folder yet: then there is nothing to delete.</summary>
    public void DeletePhotoFromFolder(string folderName, PhotoDTO photo)
    {
        // The path is rebuilt from the file name, so it points into the folder even when
        // photo.Name is a path elsewhere.
        string file = Path.Combine(FolderPath(folderName), Path.GetFileName(photo.Name));
        if (File.Exists(file))
            File.Delete(file);
    }
}
