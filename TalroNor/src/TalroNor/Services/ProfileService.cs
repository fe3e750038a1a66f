/*
 * Holds the signed-in member (Pax) and their profile picture for the pages, and builds the page
 * header from both. Setting a different Pax clears the picture, and LoadPicture keeps a downloaded
 * picture only if Pax didn't change while it loaded.
 */
using Core.Interfaces.Profile;
using Core.Models.Common;
using TalroNor.Interfaces;
using TalroNor.Models;

namespace TalroNor.Services;

public class ProfileService : IProfileService
{
    private readonly IPaxProfileService _paxProfileService;
    private PaxDTO _pax;

    public ProfileService(IPaxProfileService paxProfileService) => _paxProfileService = paxProfileService;

    public PaxDTO Pax
    {
        get => _pax;
        set
        {
            // Another member (or none): the last one's picture isn't theirs.
            if (value?.PaxId != _pax?.PaxId)
                Picture = null;
            _pax = value;
        }
    }

    public ImageSource Picture { get; set; }

    public async Task LoadPicture()
    {
        // The id is taken before the await so the result can be checked against Pax afterwards.
        int paxId = Pax.PaxId;
        using Stream stream = await _paxProfileService.GetProfilePicture(paxId);
        byte[] picture = null;
        if (stream != null)
        {
            // The bytes are copied out so the ImageSource's stream factory can build a new
            // MemoryStream over them on every load, after the response stream is disposed.
            using var bytes = new MemoryStream();
            await stream.CopyToAsync(bytes);
            picture = bytes.ToArray();
        }
        // A picture downloaded for a member who has since been replaced is dropped.
        if (Pax?.PaxId == paxId)
            Picture = picture == null ? null : ImageSource.FromStream(() => new MemoryStream(picture));
    }

    /// <summary>
    /// Trimming removes the space left by a missing first or last name; Username is null without a
    /// member.
    /// </summary>
    public ProfileHeaderDTO Header(string title, bool showCameraIcon = false) => new()
    {
        Title = title,
        Username = Pax == null ? null : $"{Pax.FirstName} {Pax.LastName}".Trim(),
        Picture = Picture,
        ShowCameraIcon = showCameraIcon,
    };
}
