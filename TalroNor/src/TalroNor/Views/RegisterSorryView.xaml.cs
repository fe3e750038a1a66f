/*
 * MAUI content view whose code-behind only loads its XAML-defined layout on construction.
 */
using Microsoft.Maui.Controls;

namespace TalroNor.Views;

public partial class RegisterSorryView : ContentView
{
	public RegisterSorryView() => InitializeComponent();
}
