/*
 * Reduces a multi-binding's values to one bool. Null or non-bool entries count as false, an empty
 * array gives true, and converting back throws.
 */
using System.Globalization;

namespace TalroNor.Converters;

/// <summary>True when every bound value is true.</summary>
public class MultipleAndOperatorConverter : IMultiValueConverter
{
    public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture) =>
        values != null && values.All(value => value is true);

    public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture) =>
        throw new NotSupportedException();
}
