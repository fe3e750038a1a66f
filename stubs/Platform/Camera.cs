// Stands in for the phone's camera (MediaPicker) and its permission prompts (Permissions). The camera hands
// back a blank image file, as a photo taken in the dark would be; every permission the app checks or asks for
// is granted, as by a user who taps Allow.
using HarmonyLib;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Media;
using Microsoft.Maui.Storage;

namespace PlatformStandIn;

/// <summary>The camera: each photo is a new blank PNG in the app's cache folder.</summary>
public sealed class BlankCamera : IMediaPicker
{
    // A 1x1 white PNG.
    static readonly byte[] BlankPng = Convert.FromBase64String(
        "iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAIAAACQd1PeAAAADElEQVR4nGP4//8/AAX+Av4N70a4AAAAAElFTkSuQmCC");

    public bool IsCaptureSupported => true;

    public Task<FileResult> CapturePhotoAsync(MediaPickerOptions options = null)
    {
        string path = Path.Combine(FileSystem.CacheDirectory, $"photo_{DateTime.Now:yyyyMMdd_HHmmss_fff}.png");
        File.WriteAllBytes(path, BlankPng);
        Console.WriteLine($"[camera] photo taken: {Path.GetFileName(path)}");
        return Task.FromResult(new FileResult(path, "image/png"));
    }

    public Task<FileResult> PickPhotoAsync(MediaPickerOptions options = null) => CapturePhotoAsync(options);

    public async Task<List<FileResult>> PickPhotosAsync(MediaPickerOptions options = null) => new() { await CapturePhotoAsync(options) };

    public Task<FileResult> CaptureVideoAsync(MediaPickerOptions options = null) => throw new NotSupportedException("The phone stand-in records no video.");

    public Task<FileResult> PickVideoAsync(MediaPickerOptions options = null) => CaptureVideoAsync(options);

    public Task<List<FileResult>> PickVideosAsync(MediaPickerOptions options = null) => throw new NotSupportedException("The phone stand-in records no video.");
}

/// <summary>
/// Essentials' Permissions (Camera, StorageRead, ...) have no platform behind them on plain net10.0: their
/// common base throws. The phone answers for them instead, patching that base so that checks and requests
/// say Granted.
/// </summary>
public static class GrantedPermissions
{
    public static void Install()
    {
        var harmony = new Harmony("PlatformStandIn.Permissions");
        var granted = new HarmonyMethod(typeof(GrantedPermissions).GetMethod(nameof(Granted)));
        var basePermission = typeof(Permissions.BasePlatformPermission);
        harmony.Patch(basePermission.GetMethod(nameof(Permissions.BasePermission.CheckStatusAsync)), prefix: granted);
        harmony.Patch(basePermission.GetMethod(nameof(Permissions.BasePermission.RequestAsync)), prefix: granted);
    }

    /// <summary>Replaces the call: its result is Granted.</summary>
    public static bool Granted(ref Task<PermissionStatus> __result)
    {
        __result = Task.FromResult(PermissionStatus.Granted);
        return false;
    }
}
