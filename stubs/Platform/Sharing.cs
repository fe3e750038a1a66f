// Stands in for the phone's share sheet and mail composer (Essentials Share and Email): each request is
// printed, as if handed to the app the user picks.
using Microsoft.Maui.ApplicationModel.Communication;
using Microsoft.Maui.ApplicationModel.DataTransfer;

namespace PlatformStandIn;

public sealed class HostShare : IShare
{
    public Task RequestAsync(ShareTextRequest request) =>
        Print($"[share] {request.Title}: {string.Join(" ", new[] { request.Text, request.Uri }.Where(t => !string.IsNullOrEmpty(t)))}");
    public Task RequestAsync(ShareFileRequest request) => Print($"[share] {request.Title}: {request.File?.FullPath}");
    public Task RequestAsync(ShareMultipleFilesRequest request) =>
        Print($"[share] {request.Title}: {string.Join(", ", request.Files.Select(f => f.FullPath))}");

    internal static Task Print(string line)
    {
        Console.WriteLine(line);
        return Task.CompletedTask;
    }
}

public sealed class HostEmail : IEmail
{
    public bool IsComposeSupported => true;

    public Task ComposeAsync(EmailMessage message) =>
        HostShare.Print($"[e-mail] to {string.Join(", ", message?.To ?? new())}".TrimEnd() + $": {message?.Subject}: {message?.Body}");
}
