using System.Windows.Input;

namespace TalroNor.Models;

/// <summary>What a CountBoxWidget shows (title, top and bottom values, footer) and what a tap on it runs.</summary>
public class CountBoxDTO
{
    public string Title { get; set; }
    public string TopValue { get; set; }
    public string BottomValue { get; set; }
    public string Footer { get; set; }
    public ICommand Tapped { get; set; }
}
