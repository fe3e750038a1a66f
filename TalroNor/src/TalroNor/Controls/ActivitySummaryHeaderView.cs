/*
 * A MAUI stack layout that builds its child views when constructed.
 */
using Microsoft.Maui.Controls;

namespace TalroNor.Controls
{
	public partial class ActivitySummaryHeaderView : global::Microsoft.Maui.Controls.StackLayout
	{
		public ActivitySummaryHeaderView()
		{
			InitializeComponent();
		}
	}
}
