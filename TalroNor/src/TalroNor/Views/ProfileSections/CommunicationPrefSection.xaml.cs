/*
 * MAUI content view whose constructor only loads its XAML-defined layout.
 */
using Microsoft.Maui.Controls;

namespace TalroNor.Views.ProfileSections;

public partial class CommunicationPrefSection : ContentView
{
    public CommunicationPrefSection()
    {
        InitializeComponent();
    }
}
