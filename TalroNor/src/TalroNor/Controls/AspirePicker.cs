/*
 * Wraps a single Picker whose items, selection and title are bound to this view's properties, so a
 * page binds Items and Value on the outer view and the inner Picker follows.
 */
using System.Collections;
using Core.Enums;

namespace TalroNor.Controls;

/// <summary>The app's drop-down: a Picker over Items whose chosen item is Value; the placeholder is its title.</summary>
public class AspirePicker : ContentView
{
    public static readonly BindableProperty ItemsProperty = BindableProperty.Create(nameof(Items), typeof(IList), typeof(AspirePicker));
    /// <summary>
    /// Two-way, like the Picker's SelectedItem binding below, so a choice made in the Picker
    /// reaches whatever Value is bound to, and a value set from code is passed back to the Picker.
    /// </summary>
    public static readonly BindableProperty ValueProperty = BindableProperty.Create(nameof(Value), typeof(object), typeof(AspirePicker), null, BindingMode.TwoWay);
    public static readonly BindableProperty PlaceholderProperty = BindableProperty.Create(nameof(Placeholder), typeof(string), typeof(AspirePicker));
    public static readonly BindableProperty StyleTypeProperty = BindableProperty.Create(nameof(StyleType), typeof(AspireEntryStyle), typeof(AspirePicker), AspireEntryStyle.Bordered);

    public AspirePicker()
    {
        var picker = new Picker();
        // These bindings name this view as their source, so they ignore the page's binding
        // context.
        picker.SetBinding(Picker.ItemsSourceProperty, new Binding(nameof(Items), source: this));
        picker.SetBinding(Picker.SelectedItemProperty, new Binding(nameof(Value), BindingMode.TwoWay, source: this));
        picker.SetBinding(Picker.TitleProperty, new Binding(nameof(Placeholder), source: this));
        Content = picker;
    }

    public IList Items { get => (IList)GetValue(ItemsProperty); set => SetValue(ItemsProperty, value); }
    public object Value { get => GetValue(ValueProperty); set => SetValue(ValueProperty, value); }
    public string Placeholder { get => (string)GetValue(PlaceholderProperty); set => SetValue(PlaceholderProperty, value); }
    public AspireEntryStyle StyleType { get => (AspireEntryStyle)GetValue(StyleTypeProperty); set => SetValue(StyleTypeProperty, value); }
}
