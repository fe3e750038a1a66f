namespace TalroNor.Models;

/// <summary>What the page headers of the control templates show: title, picture, user name, camera badge.</summary>
public class ProfileHeaderDTO
{
    public string Title { get; set; }
    public ImageSource Picture { get; set; }
    public string Username { get; set; }
    public bool ShowCameraIcon { get; set; }
}
