/*
 * A bindable photo item with a name, an image and a command. The toolkit generates
 * change-notifying IsSelected and IsPhotoSelectorVisible properties from the two marked fields.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;

namespace TalroNor.Models
{
    public partial class PhotoDTO : ObservableObject
    {
        public string Name { get; set; }
        public ImageSource Photo { get; set; }
        public AsyncRelayCommand Command { get; set; }

        [ObservableProperty]
        public bool _isSelected;

        [ObservableProperty]
        public bool _isPhotoSelectorVisible;
    }
}
