/*
 * MAUI page code-behind whose constructor only builds the XAML-declared layout.
 */
using TalroNor.Resources.Text;
using TalroNor.ViewModels;

using Microsoft.Maui.Controls.Maps;

namespace TalroNor.Views;

public partial class MySpecialistPage : ContentPage
{
    public MySpecialistPage()
	{
		InitializeComponent();
    }
}
