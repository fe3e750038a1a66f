/*
 * Stacks a centred message above a button, both bound to this view's own properties, so an empty
 * list can show text and, optionally, one action.
 */
namespace TalroNor.Controls;

/// <summary>What an empty list shows: a message and, when IsButtonVisible, a button that runs Command.</summary>
public class EmptyMessageWidget : ContentView
{
    public static readonly BindableProperty MessageProperty = BindableProperty.Create(nameof(Message), typeof(string), typeof(EmptyMessageWidget));
    public static readonly BindableProperty ButtonTextProperty = BindableProperty.Create(nameof(ButtonText), typeof(string), typeof(EmptyMessageWidget));
    /// <summary>
    /// Unlike the other properties here, Command binds two-way by default.
    /// </summary>
    public static readonly BindableProperty CommandProperty = BindableProperty.Create(nameof(Command), typeof(System.Windows.Input.ICommand), typeof(EmptyMessageWidget), defaultBindingMode: BindingMode.TwoWay);
    /// <summary>
    /// Defaults to true, so the button shows unless a page turns it off, even when ButtonText and
    /// Command are unset.
    /// </summary>
    public static readonly BindableProperty IsButtonVisibleProperty = BindableProperty.Create(nameof(IsButtonVisible), typeof(bool), typeof(EmptyMessageWidget), true);

    public EmptyMessageWidget()
    {
        var message = new Label { HorizontalTextAlignment = TextAlignment.Center };
        message.SetBinding(Label.TextProperty, new Binding(nameof(Message), source: this));
        // The top margin of 20 keeps the button apart from the message.
        var button = new Button { Margin = new Thickness(0, 20, 0, 0) };
        button.SetBinding(Button.TextProperty, new Binding(nameof(ButtonText), source: this));
        button.SetBinding(Button.CommandProperty, new Binding(nameof(Command), source: this));
        button.SetBinding(IsVisibleProperty, new Binding(nameof(IsButtonVisible), source: this));
        // StatefulButton applies only if that key is in the application's resources when the
        // widget is built.
        if (Application.Current?.Resources.TryGetValue("StatefulButton", out var style) == true)
            button.Style = (Style)style;
        Content = new VerticalStackLayout { Children = { message, button } };
    }

    public string Message { get => (string)GetValue(MessageProperty); set => SetValue(MessageProperty, value); }
    public string ButtonText { get => (string)GetValue(ButtonTextProperty); set => SetValue(ButtonTextProperty, value); }
    public System.Windows.Input.ICommand Command { get => (System.Windows.Input.ICommand)GetValue(CommandProperty); set => SetValue(CommandProperty, value); }
    public bool IsButtonVisible { get => (bool)GetValue(IsButtonVisibleProperty); set => SetValue(IsButtonVisibleProperty, value); }
}
