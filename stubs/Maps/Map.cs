// Stands in for Microsoft.Maui.Controls.Maps (the package is not served here): a Map view that
// draws nothing; the app sets only its size and margin.
using Microsoft.Maui.Controls;

namespace Microsoft.Maui.Controls.Maps;

public class Map : View
{
}
