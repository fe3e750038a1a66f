using Microsoft.Maui.Controls.Internals;

namespace TalroNor.Views.ProfileSections;

public partial class MoreAboutMeSection : ContentView
{
    /// <summary>The section itself by its name: the rows take the view model's command from its BindingContext.</summary>
    private MoreAboutMeSection MoreAboutMeView;

    public MoreAboutMeSection()
    {
        // Sets no BindingContext; bindings resolve against the one inherited from the profile page.
        InitializeComponent();
    }

    private sealed partial class Section1TemplateScope
    {
        internal NameScope _scope0;
        internal object[] parentValues;
        internal MoreAboutMeSection root;
    }

    // The reasons, the concerns and the other treatments are lists to pick from: one check box a row.
    private sealed class Section2TemplateScope : CheckRowTemplateScope { }
    private sealed class Section3TemplateScope : CheckRowTemplateScope { }
    private sealed class Section5TemplateScope : CheckRowTemplateScope { }

    private abstract class CheckRowTemplateScope
    {
        internal NameScope _scope0;
        internal object[] parentValues;
        internal MoreAboutMeSection root;

        /// <summary>
        /// A check box with the item's DisplayName; checking it writes "True" into the item's Data (unchecking
        /// "False"), and an earlier answer "True" shows it checked.
        /// </summary>
        internal object LoadDataTemplate()
        {
            var option = new global::InputKit.Shared.Controls.CheckBox
            {
                BoxSizeRequest = 20,
                Margin = new Thickness(0, 0, 0, 10)
            };
            option.SetBinding(global::InputKit.Shared.Controls.CheckBox.TextProperty, new Binding("DisplayName"));
            option.SetBinding(global::InputKit.Shared.Controls.CheckBox.IsCheckedProperty, new Binding("Data", BindingMode.TwoWay));
            option.SetValue(global::InputKit.Shared.Controls.CheckBox.ColorProperty, root.GetStaticResource("PrimaryBlue"));
            option.SetValue(global::InputKit.Shared.Controls.CheckBox.TextColorProperty, root.GetStaticResource("Slate"));
            option.SetValue(global::InputKit.Shared.Controls.CheckBox.TextFontSizeProperty, 13d);
            option.SetValue(global::InputKit.Shared.Controls.CheckBox.FontFamilyProperty, "SegmaMedium");
            return option;
        }
    }
}
