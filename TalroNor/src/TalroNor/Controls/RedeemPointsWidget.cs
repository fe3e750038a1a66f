/*
 * Lets the member choose a points amount and run the redeem action. The constructor builds a
 * title, a picker and a button, and binds each back to this widget's own properties. A page feeds
 * the choices through ItemsSource, reads the choice through SelectedItem, and supplies the action
 * and its busy state through RedeemCommand and IsBusy.
 */
using System.Collections;
using System.Windows.Input;
using TalroNor.Resources.Text;

namespace TalroNor.Controls;

/// <summary>Redeeming points: a picker of the amounts (ItemsSource, SelectedItem) and a Redeem button running RedeemCommand.</summary>
public class RedeemPointsWidget : ContentView
{
    public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create(nameof(ItemsSource), typeof(IList), typeof(RedeemPointsWidget));
    /// <summary>
    /// Two-way by default, so a page binding to SelectedItem without naming a mode still receives
    /// the picker's choice.
    /// </summary>
    public static readonly BindableProperty SelectedItemProperty = BindableProperty.Create(nameof(SelectedItem), typeof(object), typeof(RedeemPointsWidget), null, BindingMode.TwoWay);
    public static readonly BindableProperty RedeemCommandProperty = BindableProperty.Create(nameof(RedeemCommand), typeof(ICommand), typeof(RedeemPointsWidget));
    public static readonly BindableProperty IsBusyProperty = BindableProperty.Create(nameof(IsBusy), typeof(bool), typeof(RedeemPointsWidget), false);

    public RedeemPointsWidget()
    {
        var title = new Label { Text = TextResources.RedeemPointsForValuableSavings };
        var picker = new Picker { Title = TextResources.SelectAnAmount };
        picker.SetBinding(Picker.ItemsSourceProperty, new Binding(nameof(ItemsSource), source: this));
        // TwoWay here carries the member's pick from the picker into SelectedItem, and from there
        // to the page's bound value.
        picker.SetBinding(Picker.SelectedItemProperty, new Binding(nameof(SelectedItem), BindingMode.TwoWay, source: this));
        var redeem = new AspireButton { Text = TextResources.Redeem, TextTransform = TextTransform.Uppercase };
        redeem.SetBinding(Button.CommandProperty, new Binding(nameof(RedeemCommand), source: this));
        redeem.SetBinding(AspireButton.IsBusyProperty, new Binding(nameof(IsBusy), source: this));
        // The shared button style is applied only when the application's resources hold the key;
        // otherwise the button keeps its default look.
        if (Application.Current?.Resources.TryGetValue("StatefulButton", out var style) == true)
            redeem.Style = (Style)style;
        Content = new VerticalStackLayout { Spacing = 8, Children = { title, picker, redeem } };
    }

    public IList ItemsSource { get => (IList)GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
    public object SelectedItem { get => GetValue(SelectedItemProperty); set => SetValue(SelectedItemProperty, value); }
    public ICommand RedeemCommand { get => (ICommand)GetValue(RedeemCommandProperty); set => SetValue(RedeemCommandProperty, value); }
    public bool IsBusy { get => (bool)GetValue(IsBusyProperty); set => SetValue(IsBusyProperty, value); }
}
