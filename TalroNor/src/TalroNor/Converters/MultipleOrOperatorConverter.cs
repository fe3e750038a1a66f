/*
 * Reduces a multi-binding's values to one bool. Only entries that are exactly true count, an empty
 * or null array gives false, and converting back throws.
 */
using System.Globalization;

namespace TalroNor.Converters;

/// <summary>True when any bound value is true.</summary>
public class MultipleOrOperatorConverter : IMultiValueConverter
{
    public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture) =>
        values != null && values.Any(value => value is true);

    public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture) =>
        throw new NotSupportedException();
}
