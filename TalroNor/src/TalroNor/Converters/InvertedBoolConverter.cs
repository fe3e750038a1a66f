/*
 * Negates a bool in both directions, so it suits two-way bindings; null or any non-bool value
 * gives true.
 */
using System.Globalization;

namespace TalroNor.Converters;

public class InvertedBoolConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture) => value is not true;

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => value is not true;
}
