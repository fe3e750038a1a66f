/*
 * Code-behind for a converters resource dictionary that loads its XAML.
 */
using TalroNor.Converters;

namespace TalroNor.Resources.Commons;

public partial class Converters : ResourceDictionary
{
    public Converters()
	{
        InitializeComponent();
    }
}
