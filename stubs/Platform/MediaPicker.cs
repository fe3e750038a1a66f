// Stands in for the phone's media picker (camera and photo gallery): every photo "taken" or "picked" is a new blank
// PNG image file in the app's cache folder; there are no videos.
using Microsoft.Maui.Media;
using Microsoft.Maui.Storage;

namespace PlatformStandIn;

public sealed class BlankPhotoPicker : IMediaPicker
{
    // A 1x1 white PNG.
    static readonly byte[] BlankPng = Convert.FromBase64String(
        "iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAIAAACQd1PeAAAADElEQVR4nGP4//8/AAX+Av4N70a4AAAAAElFTkSuQmCC");

    public bool IsCaptureSupported => true;

    public Task<FileResult> PickPhotoAsync(MediaPickerOptions options = null) => Task.FromResult(NewPhoto());

    public Task<List<FileResult>> PickPhotosAsync(MediaPickerOptions options = null) => Task.FromResult(new List<FileResult> { NewPhoto() });

    public Task<FileResult> CapturePhotoAsync(MediaPickerOptions options = null) => Task.FromResult(NewPhoto());

    public Task<FileResult> PickVideoAsync(MediaPickerOptions options = null) => Task.FromResult<FileResult>(null);

    public Task<List<FileResult>> PickVideosAsync(MediaPickerOptions options = null) => Task.FromResult(new List<FileResult>());

    public Task<FileResult> CaptureVideoAsync(MediaPickerOptions options = null) => Task.FromResult<FileResult>(null);

    static FileResult NewPhoto()
    {
        string path = Path.Combine(FileSystem.CacheDirectory, $"photo-{Guid.NewGuid():N}.png");
        File.WriteAllBytes(path, BlankPng);
        Console.WriteLine($"[media picker] photo {Path.GetFileName(path)}");
        return new FileResult(path, "image/png");
    }
}
