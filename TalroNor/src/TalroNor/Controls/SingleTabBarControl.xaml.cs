/*
 * A MAUI content view that loads its XAML layout and exposes one bindable string property,
 * BarText.
 */
using Microsoft.Maui.Controls.Shapes;

namespace TalroNor.Controls;

public partial class SingleTabBarControl : ContentView
{
    public SingleTabBarControl()
    {
        InitializeComponent();
    }

    /// <summary>
    /// BarText defaults to an empty string, and bindings update it one way only, from the source to
    /// this control.
    /// </summary>
    public static readonly BindableProperty BarTextProperty = BindableProperty.Create("BarText", typeof(string), typeof(SingleTabBarControl), string.Empty, BindingMode.OneWay);
    public string BarText
    {
        get => (string)GetValue(BarTextProperty);
        set => SetValue(BarTextProperty, value);
    }
}
