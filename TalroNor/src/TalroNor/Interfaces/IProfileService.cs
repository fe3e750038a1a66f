using Core.Models.Common;
using TalroNor.Models;

namespace TalroNor.Interfaces;

/// <summary>The signed-in member, shared by the pages: set at sign-in (the login response's Pax), cleared at sign-out.</summary>
public interface IProfileService
{
    PaxDTO Pax { get; set; }

    /// <summary>The member's profile picture once loaded (the profile page loads and changes it), else null.</summary>
    ImageSource Picture { get; set; }

    /// <summary>Loads the member's picture from the server into Picture (null when there is none).</summary>
    Task LoadPicture();

    /// <summary>What a page header shows: the page's title with the member's name and picture.</summary>
    ProfileHeaderDTO Header(string title, bool showCameraIcon = false);
}
