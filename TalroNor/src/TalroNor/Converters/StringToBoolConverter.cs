/*
 * Turns a bound string into a bool, one-way only. Null, non-string values, empty text and
 * whitespace-only text such as "  " all give false.
 */
using System.Globalization;

namespace TalroNor.Converters;

/// <summary>True when the string has text.</summary>
public class StringToBoolConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture) =>
        !string.IsNullOrWhiteSpace(value as string);

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) =>
        throw new NotSupportedException();
}
