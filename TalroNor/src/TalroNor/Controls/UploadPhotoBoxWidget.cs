/*
 * Shows a tappable box with a camera icon above a caption, and hands the tap to whatever command a
 * page binds to Tapped. Title and Tapped are the widget's own bindable properties, and the caption
 * and the tap recognizer bind to them with the widget as source.
 */
namespace TalroNor.Controls;

/// <summary>A box with the camera icon and a title (e.g. "Before photos"); a tap runs Tapped.</summary>
public class UploadPhotoBoxWidget : ContentView
{
    public static readonly BindableProperty TitleProperty = BindableProperty.Create(nameof(Title), typeof(string), typeof(UploadPhotoBoxWidget));
    public static readonly BindableProperty TappedProperty = BindableProperty.Create(nameof(Tapped), typeof(System.Windows.Input.ICommand), typeof(UploadPhotoBoxWidget));

    public UploadPhotoBoxWidget()
    {
        var icon = new Image { Source = "camera_icon.png", HeightRequest = 40, WidthRequest = 40, Margin = new Thickness(0, 20, 0, 10) };
        var title = new Label { HorizontalTextAlignment = TextAlignment.Center, Margin = new Thickness(0, 0, 0, 20) };
        title.SetBinding(Label.TextProperty, new Binding(nameof(Title), source: this));
        if (Application.Current?.Resources.TryGetValue("SegmaRegular15", out var style) == true)
            title.Style = (Style)style;

        // The recognizer's command follows Tapped, so until a command is bound a tap does nothing.
        var tap = new TapGestureRecognizer();
        tap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding(nameof(Tapped), source: this));
        var box = new Border { Content = new VerticalStackLayout { Children = { icon, title } } };
        // The background comes from the White resource when present; a missing key leaves the
        // Border's default background.
        if (Application.Current?.Resources.TryGetValue("White", out var color) == true)
            box.BackgroundColor = (Color)color;
        box.GestureRecognizers.Add(tap);
        Content = box;
    }

    public string Title { get => (string)GetValue(TitleProperty); set => SetValue(TitleProperty, value); }
    public System.Windows.Input.ICommand Tapped { get => (System.Windows.Input.ICommand)GetValue(TappedProperty); set => SetValue(TappedProperty, value); }
}
