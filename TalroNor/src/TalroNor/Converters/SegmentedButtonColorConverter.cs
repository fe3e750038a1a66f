using System.Globalization;

namespace TalroNor.Converters;

/// <summary>The colour of a segment: PrimaryBlue when it is the selected one (true), else Transparent.</summary>
public class SegmentedButtonColorConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture) =>
        Application.Current?.Resources[value is true ? "PrimaryBlue" : "Transparent"];

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) =>
        throw new NotSupportedException();
}
