/*
 * Code-behind for a .NET MAUI ContentView whose constructor only loads its paired XAML.
 */
using TalroNor.Commons.Enums;
using TalroNor.Resources.Text;
using Microsoft.Maui.Controls;

namespace TalroNor.Views.EarnPointsSections;

public partial class EarnWithElravoSection : ContentView
{
    public EarnWithElravoSection()
    {
        // Named XAML elements stay unset until this call runs.
        InitializeComponent();
    }
}
