using Core.Models.Rewards;
using TalroNor.Models;

namespace TalroNor.Interfaces;

/// <summary>
/// The member's before and after photos, kept on the device only: files in the "Before" and "After" folders
/// under the app-data folder, and for after photos the treatment they show, in the app's database.
/// </summary>
public interface IGalleryService
{
    /// <summary>False once the member ticked "do not ask me again" on the delete confirmation.</summary>
    bool ShowDeleteConfirmDialog { get; }

    IEnumerable<PhotoDTO> GetAllPhotosFromFolder(string folderName);

    /// <summary>Takes a photo with the camera; onPhotoTaken gets the photo's file, onCancel runs when none was taken.</summary>
    void TakePhoto(Action<string> onPhotoTaken, Action onCancel);

    Task SaveTreatmentPhotosToDB(List<PhotoDTO> photos, HeaderItemDTO treatment);

    /// <summary>The treatment each after photo was saved with, by photo file name.</summary>
    Task<List<TreatmentPhotoDTO>> GetTreatmentPhotosFromDB();

    void SavePhotosToFolder(List<PhotoDTO> photos, string folderName);

    void DeletePhotoFromFolder(string folderName, PhotoDTO photo);
}
