// Stands in for InputKit.Maui's CheckBox, RadioButton and RadioButtonGroupView (the package is not
// served here): a box or circle with a text beside it; a tap checks, and a group keeps one selected.
using System.ComponentModel;
using Microsoft.Maui;
using System.Globalization;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Graphics;

namespace InputKit.Shared.Controls;

/// <summary>Common part: the text label, its font and colours, IsChecked and the tap.</summary>
public abstract class CheckableView : StackLayout
{
    public static readonly BindableProperty TextProperty = BindableProperty.Create(nameof(Text), typeof(string), typeof(CheckableView), propertyChanged: (b, o, n) => ((CheckableView)b).label.Text = (string)n);
    public static readonly BindableProperty TextColorProperty = BindableProperty.Create(nameof(TextColor), typeof(Color), typeof(CheckableView), propertyChanged: (b, o, n) => ((CheckableView)b).label.TextColor = (Color)n);
    public static readonly BindableProperty TextFontSizeProperty = BindableProperty.Create(nameof(TextFontSize), typeof(double), typeof(CheckableView), 14d, propertyChanged: (b, o, n) => ((CheckableView)b).label.FontSize = (double)n);
    public static readonly BindableProperty FontFamilyProperty = BindableProperty.Create(nameof(FontFamily), typeof(string), typeof(CheckableView), propertyChanged: (b, o, n) => ((CheckableView)b).label.FontFamily = (string)n);
    public static readonly BindableProperty ColorProperty = BindableProperty.Create(nameof(Color), typeof(Color), typeof(CheckableView));

    readonly Label label = new();

    protected CheckableView()
    {
        Orientation = StackOrientation.Horizontal;
        Children.Add(label);
        GestureRecognizers.Add(new TapGestureRecognizer { Command = new Command(OnTapped) });
    }

    public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
    public Color TextColor { get => (Color)GetValue(TextColorProperty); set => SetValue(TextColorProperty, value); }
    public double TextFontSize { get => (double)GetValue(TextFontSizeProperty); set => SetValue(TextFontSizeProperty, value); }
    public string FontFamily { get => (string)GetValue(FontFamilyProperty); set => SetValue(FontFamilyProperty, value); }
    public Color Color { get => (Color)GetValue(ColorProperty); set => SetValue(ColorProperty, value); }

    public abstract bool IsChecked { get; set; }

    protected abstract void OnTapped();
}

public class CheckBox : CheckableView
{
    public enum CheckType { Regular, Check, Cross, Star, Box, Line, Material, Filled, Custom }

    public static readonly BindableProperty IsCheckedProperty = BindableProperty.Create(nameof(IsChecked), typeof(bool), typeof(CheckBox), false, BindingMode.TwoWay,
        propertyChanged: (b, o, n) => ((CheckBox)b).CheckChanged?.Invoke(b, EventArgs.Empty));
    /// <summary>
    /// The box size, corner radius, colours and check Type are only stored in this stub, which
    /// shows just the label. InputKit draws a box from them and shows its check icon while
    /// IsChecked is true.
    /// </summary>
    public static readonly BindableProperty BoxSizeRequestProperty = BindableProperty.Create(nameof(BoxSizeRequest), typeof(double), typeof(CheckBox), 24d);
    public static readonly BindableProperty CornerRadiusProperty = BindableProperty.Create(nameof(CornerRadius), typeof(float), typeof(CheckBox), 0f);
    public static readonly BindableProperty BorderColorProperty = BindableProperty.Create(nameof(BorderColor), typeof(Color), typeof(CheckBox));
    public static readonly BindableProperty BoxBackgroundColorProperty = BindableProperty.Create(nameof(BoxBackgroundColor), typeof(Color), typeof(CheckBox));
    public static readonly BindableProperty IconColorProperty = BindableProperty.Create(nameof(IconColor), typeof(Color), typeof(CheckBox));
    public static readonly BindableProperty TypeProperty = BindableProperty.Create(nameof(Type), typeof(CheckType), typeof(CheckBox), CheckType.Regular);

    public event EventHandler CheckChanged;

    public override bool IsChecked { get => (bool)GetValue(IsCheckedProperty); set => SetValue(IsCheckedProperty, value); }
    public double BoxSizeRequest { get => (double)GetValue(BoxSizeRequestProperty); set => SetValue(BoxSizeRequestProperty, value); }
    public float CornerRadius { get => (float)GetValue(CornerRadiusProperty); set => SetValue(CornerRadiusProperty, value); }
    public Color BorderColor { get => (Color)GetValue(BorderColorProperty); set => SetValue(BorderColorProperty, value); }
    public Color BoxBackgroundColor { get => (Color)GetValue(BoxBackgroundColorProperty); set => SetValue(BoxBackgroundColorProperty, value); }
    public Color IconColor { get => (Color)GetValue(IconColorProperty); set => SetValue(IconColorProperty, value); }
    public CheckType Type { get => (CheckType)GetValue(TypeProperty); set => SetValue(TypeProperty, value); }

    protected override void OnTapped()
    {
        if (IsEnabled && !InputTransparent)
            IsChecked = !IsChecked;
    }
}

public class RadioButton : CheckableView
{
    public static readonly BindableProperty IsCheckedProperty = BindableProperty.Create(nameof(IsChecked), typeof(bool), typeof(RadioButton), false, BindingMode.TwoWay,
        propertyChanged: (b, o, n) => ((RadioButton)b).OnCheckedChanged((bool)n));
    public static readonly BindableProperty ValueProperty = BindableProperty.Create(nameof(Value), typeof(object), typeof(RadioButton));
    /// <summary>
    /// CircleColor and SelectedIconGeomerty are only stored in this stub, which draws no circle or
    /// selection mark. InputKit draws both from them.
    /// </summary>
    public static readonly BindableProperty CircleColorProperty = BindableProperty.Create(nameof(CircleColor), typeof(Color), typeof(RadioButton));
    public static readonly BindableProperty SelectedIconGeomertyProperty = BindableProperty.Create(nameof(SelectedIconGeomerty), typeof(Geometry), typeof(RadioButton));

    public event EventHandler<bool> Checked;

    public override bool IsChecked { get => (bool)GetValue(IsCheckedProperty); set => SetValue(IsCheckedProperty, value); }
    public object Value { get => GetValue(ValueProperty); set => SetValue(ValueProperty, value); }
    public Color CircleColor { get => (Color)GetValue(CircleColorProperty); set => SetValue(CircleColorProperty, value); }

    [TypeConverter(typeof(PathGeometryConverter))]
    public Geometry SelectedIconGeomerty { get => (Geometry)GetValue(SelectedIconGeomertyProperty); set => SetValue(SelectedIconGeomertyProperty, value); }

    /// <summary>A tap selects; only another option of the same choice unselects it.</summary>
    protected override void OnTapped()
    {
        if (IsEnabled && !InputTransparent)
            IsChecked = true;
    }

    void OnCheckedChanged(bool isChecked)
    {
        Checked?.Invoke(this, isChecked);
        if (isChecked)
            FindGroup()?.Select(this);
    }

    RadioButtonGroupView FindGroup()
    {
        for (var parent = Parent; parent != null; parent = parent.Parent)
            if (parent is RadioButtonGroupView group)
                return group;
        return null;
    }
}

/// <summary>A layout whose radio buttons (at any depth) form one choice: SelectedItem is the checked one's Value.</summary>
public class RadioButtonGroupView : StackLayout
{
    public static readonly BindableProperty SelectedItemProperty = BindableProperty.Create(nameof(SelectedItem), typeof(object), typeof(RadioButtonGroupView), null, BindingMode.TwoWay,
        propertyChanged: (b, o, n) => ((RadioButtonGroupView)b).CheckMatching(n));
    public static readonly BindableProperty SelectedItemChangedCommandProperty = BindableProperty.Create(nameof(SelectedItemChangedCommand), typeof(System.Windows.Input.ICommand), typeof(RadioButtonGroupView));

    public object SelectedItem { get => GetValue(SelectedItemProperty); set => SetValue(SelectedItemProperty, value); }
    public System.Windows.Input.ICommand SelectedItemChangedCommand { get => (System.Windows.Input.ICommand)GetValue(SelectedItemChangedCommandProperty); set => SetValue(SelectedItemChangedCommandProperty, value); }

    public event EventHandler SelectedItemChanged;

    public RadioButtonGroupView() => ChildAdded += (s, e) => CheckMatching(SelectedItem);

    IEnumerable<RadioButton> Buttons() => this.GetVisualTreeDescendants().OfType<RadioButton>();

    internal void Select(RadioButton selected)
    {
        foreach (var button in Buttons())
            if (button != selected)
                button.IsChecked = false;
        if (Matches(SelectedItem, selected.Value))
            return;
        SelectedItem = selected.Value;
        SelectedItemChanged?.Invoke(this, EventArgs.Empty);
        if (SelectedItemChangedCommand?.CanExecute(SelectedItem) == true)
            SelectedItemChangedCommand.Execute(SelectedItem);
    }

    void CheckMatching(object value)
    {
        foreach (var button in Buttons())
            button.IsChecked = value != null && Matches(value, button.Value);
    }

    static bool Matches(object a, object b) =>
        Equals(a, b) || (a != null && b != null && string.Equals(Convert.ToString(a, CultureInfo.InvariantCulture), Convert.ToString(b, CultureInfo.InvariantCulture), StringComparison.OrdinalIgnoreCase));
}

public static class PredefinedShapes
{
    /// <summary>A check mark.</summary>
    public static readonly Geometry Check = (Geometry)new PathGeometryConverter().ConvertFromInvariantString("M 2,12 L 9,19 L 22,5");
}
