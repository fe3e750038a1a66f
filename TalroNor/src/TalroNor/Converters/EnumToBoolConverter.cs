using System.Globalization;

namespace TalroNor.Converters;

/// <summary>
/// True when the bound enum value equals the parameter. Back (two-way on radio buttons): checked
/// gives the parameter, unchecked leaves the source as it is.
/// </summary>
public class EnumToBoolConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture) =>
        value != null && value.Equals(parameter);

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) =>
        value is true ? parameter : Binding.DoNothing;
}
