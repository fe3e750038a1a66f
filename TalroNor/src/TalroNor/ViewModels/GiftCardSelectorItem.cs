using CommunityToolkit.Mvvm.ComponentModel;

namespace TalroNor.ViewModels;

/// <summary>A gift-card design to choose in GiftCardSelector: its name and art, and whether it is the one chosen.</summary>
public partial class GiftCardSelectorItem : ObservableObject
{
    public string Name { get; set; }
    public string ArtUrl { get; set; }

    [ObservableProperty]
    bool _isSelected;
}
