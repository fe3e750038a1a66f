namespace TalroNor.Controls;

/// <summary>A Button that can't be pressed again while the work it started is busy.</summary>
public class AspireButton : Button
{
    public static readonly BindableProperty IsBusyProperty = BindableProperty.Create(nameof(IsBusy), typeof(bool), typeof(AspireButton), false,
        propertyChanged: (bindable, oldValue, newValue) => ((AspireButton)bindable).IsEnabled = !(bool)newValue);

    public bool IsBusy
    {
        get => (bool)GetValue(IsBusyProperty);
        set => SetValue(IsBusyProperty, value);
    }
}
