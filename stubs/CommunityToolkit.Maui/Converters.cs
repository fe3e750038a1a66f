// Stands in for CommunityToolkit.Maui's converters (the package is not served here).
namespace CommunityToolkit.Maui.Converters;

// Imported by MoreAboutMeSection; none of its converters is used, but a namespace exists only through a type.
internal static class Namespace
{
}
