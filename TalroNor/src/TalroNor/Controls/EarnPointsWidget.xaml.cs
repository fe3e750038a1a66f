/*
 * MAUI content view whose constructor builds its layout from the paired XAML markup.
 */
using Microsoft.Maui.Controls.Xaml;

namespace TalroNor.Controls;

public partial class EarnPointsWidget : global::Microsoft.Maui.Controls.ContentView
{
	public EarnPointsWidget()
	{
		InitializeComponent();
	}
}
