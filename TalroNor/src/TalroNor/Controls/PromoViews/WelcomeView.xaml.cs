/*
 * Reusable content view whose layout and content come entirely from its compiled XAML markup.
 */
using TalroNor.Resources.Text;

namespace TalroNor.Controls.PromoViews;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class WelcomeView : ContentView
{
	public WelcomeView()
	{
		InitializeComponent();
	}
}
