/*
 * Builds the questionnaire view in code: labels, loading spinners, four bound question lists with
 * their own item templates, a numeric visits entry, a yes/no radio group and a save button, all
 * bound to the binding context.
 */
using CommunityToolkit.Mvvm.Input;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Layouts;

using TalroNor.Resources.Text;
using Core.Models;
using CommunityToolkit.Maui.Converters;
using TalroNor.Controls;
namespace TalroNor.Views.ProfileSections;
using InputKit.Shared.Controls;

public partial class MoreAboutMeSection : ContentView
{
    /// <summary>
    /// Sets MoreAboutMeView first because the radio group's command binding uses it as its source.
    /// </summary>
    private void InitializeComponent()
    {
        var nameScope = global::Microsoft.Maui.Controls.Internals.NameScope.GetNameScope(this) as global::Microsoft.Maui.Controls.Internals.NameScope
            ?? new global::Microsoft.Maui.Controls.Internals.NameScope();
        global::Microsoft.Maui.Controls.Internals.NameScope.SetNameScope(this, nameScope);
        ((global::Microsoft.Maui.Controls.Internals.INameScope)nameScope).RegisterName("MoreAboutMeView", this);
        if (StyleId == null)
        {
            StyleId = "MoreAboutMeView";
        }
        MoreAboutMeView = this;

        var layout = new VerticalStackLayout();
        layout.SetValue(StackBase.SpacingProperty, 10d);

        var headerLayout = new HorizontalStackLayout();

        var journeyLabel = new Label();
        journeyLabel.SetValue(Label.TextProperty, TextResources.YourAestheticJourney);
        journeyLabel.SetValue(VisualElement.StyleProperty, GetStaticResource("SegmaSemiBold20"));
        journeyLabel.SetValue(Label.TextColorProperty, GetStaticResource("DarkBlue"));
        headerLayout.Children.Add(journeyLabel);

        var headerIndicator = new ActivityIndicator();
        headerIndicator.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsLoadingAttributes"));
        headerIndicator.SetBinding(ActivityIndicator.IsRunningProperty, new Binding("IsLoadingAttributes"));
        headerIndicator.SetValue(VisualElement.HeightRequestProperty, 25d);
        headerIndicator.SetValue(ActivityIndicator.ColorProperty, GetStaticResource("PrimaryBlue"));
        headerIndicator.SetValue(View.MarginProperty, new global::Microsoft.Maui.Thickness(10, 0, 0, 0));
        headerLayout.Children.Add(headerIndicator);
        layout.Children.Add(headerLayout);

        var section1Label = new Label();
        section1Label.SetValue(Label.TextProperty, TextResources.HaveYouReceivedCosmeticFacialInjection);
        section1Label.SetValue(VisualElement.StyleProperty, GetStaticResource("SegmaRegular15"));
        section1Label.SetValue(View.MarginProperty, new global::Microsoft.Maui.Thickness(0, 10, 0, 20));
        layout.Children.Add(section1Label);

        var section1List = new VerticalStackLayout();
        section1List.SetBinding(BindableLayout.ItemsSourceProperty, new Binding("Section1QuestionsList"));
        var section1Template = new DataTemplate();
        section1Template.LoadTemplate = new MoreAboutMeSection.Section1TemplateScope
        {
            _scope0 = nameScope,
            parentValues = [section1Template, section1List, layout, this],
            root = this,
        }.LoadDataTemplate;
        section1List.SetValue(BindableLayout.ItemTemplateProperty, section1Template);
        layout.Children.Add(section1List);

        var section2Label = new Label();
        section2Label.SetValue(Label.TextProperty, TextResources.PleaseSelectReasonsCosmeticFacialInjection);
        section2Label.SetValue(VisualElement.StyleProperty, GetStaticResource("SegmaRegular15"));
        section2Label.SetValue(View.MarginProperty, new global::Microsoft.Maui.Thickness(0, 40, 0, 20));
        layout.Children.Add(section2Label);

        var section2Indicator = new ActivityIndicator();
        section2Indicator.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsLoadingAttributes"));
        section2Indicator.SetBinding(ActivityIndicator.IsRunningProperty, new Binding("IsLoadingAttributes"));
        section2Indicator.SetValue(VisualElement.HeightRequestProperty, 40d);
        section2Indicator.SetValue(VisualElement.WidthRequestProperty, 40d);
        section2Indicator.SetValue(ActivityIndicator.ColorProperty, GetStaticResource("Nude5"));
        layout.Children.Add(section2Indicator);

        var section2List = new VerticalStackLayout();
        section2List.SetBinding(BindableLayout.ItemsSourceProperty, new Binding("Section2QuestionsList"));
        var section2Template = new DataTemplate();
        section2Template.LoadTemplate = new MoreAboutMeSection.Section2TemplateScope
        {
            _scope0 = nameScope,
            parentValues = [section2Template, section2List, layout, this],
            root = this,
        }.LoadDataTemplate;
        section2List.SetValue(BindableLayout.ItemTemplateProperty, section2Template);
        layout.Children.Add(section2List);

        var section3Label = new Label();
        section3Label.SetValue(Label.TextProperty, TextResources.WhenDecidingCosmeticFacialInjection);
        section3Label.SetValue(VisualElement.StyleProperty, GetStaticResource("SegmaRegular15"));
        section3Label.SetValue(View.MarginProperty, new global::Microsoft.Maui.Thickness(0, 40, 0, 20));
        layout.Children.Add(section3Label);

        var section3Indicator = new ActivityIndicator();
        section3Indicator.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsLoadingAttributes"));
        section3Indicator.SetBinding(ActivityIndicator.IsRunningProperty, new Binding("IsLoadingAttributes"));
        section3Indicator.SetValue(VisualElement.HeightRequestProperty, 40d);
        section3Indicator.SetValue(VisualElement.WidthRequestProperty, 40d);
        section3Indicator.SetValue(ActivityIndicator.ColorProperty, GetStaticResource("Nude5"));
        layout.Children.Add(section3Indicator);

        var section3List = new VerticalStackLayout();
        section3List.SetBinding(BindableLayout.ItemsSourceProperty, new Binding("Section3QuestionsList"));
        var section3Template = new DataTemplate();
        section3Template.LoadTemplate = new MoreAboutMeSection.Section3TemplateScope
        {
            _scope0 = nameScope,
            parentValues = [section3Template, section3List, layout, this],
            root = this,
        }.LoadDataTemplate;
        section3List.SetValue(BindableLayout.ItemTemplateProperty, section3Template);
        layout.Children.Add(section3List);

        var visitsLabel = new Label();
        visitsLabel.SetValue(Label.TextProperty, TextResources.InTheLast12Months);
        visitsLabel.SetValue(VisualElement.StyleProperty, GetStaticResource("SegmaRegular15"));
        visitsLabel.SetValue(View.MarginProperty, new global::Microsoft.Maui.Thickness(0, 40, 0, 0));
        layout.Children.Add(visitsLabel);

        var visitsEntry = new global::TalroNor.Controls.AspireEntry();
        visitsEntry.SetBinding(global::TalroNor.Controls.AspireEntry.TextProperty, new Binding("NumberOfVisitsLast12Months", BindingMode.TwoWay));
        visitsEntry.SetValue(global::TalroNor.Controls.AspireEntry.PlaceholderProperty, TextResources.NumberOfVisitsLast12Months);
        visitsEntry.SetValue(global::TalroNor.Controls.AspireEntry.KeyboardTypeProperty, Keyboard.Numeric);
        visitsEntry.SetValue(global::TalroNor.Controls.AspireEntry.KeyboardReturnTypeProperty, global::Microsoft.Maui.ReturnType.Done);
        visitsEntry.SetValue(global::TalroNor.Controls.AspireEntry.EntryBackgroundProperty, GetStaticResource("Transparent"));
        visitsEntry.SetValue(global::TalroNor.Controls.AspireEntry.StyleTypeProperty, Core.Enums.AspireEntryStyle.Alternate);
        layout.Children.Add(visitsEntry);

        var section5Label = new Label();
        section5Label.SetValue(Label.TextProperty, TextResources.WhichOfTheFollowingTreatments);
        section5Label.SetValue(VisualElement.StyleProperty, GetStaticResource("SegmaRegular15"));
        section5Label.SetValue(View.MarginProperty, new global::Microsoft.Maui.Thickness(0, 40, 0, 20));
        layout.Children.Add(section5Label);

        var section5Indicator = new ActivityIndicator();
        section5Indicator.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsLoadingAttributes"));
        section5Indicator.SetBinding(ActivityIndicator.IsRunningProperty, new Binding("IsLoadingAttributes"));
        section5Indicator.SetValue(VisualElement.HeightRequestProperty, 40d);
        section5Indicator.SetValue(VisualElement.WidthRequestProperty, 40d);
        section5Indicator.SetValue(ActivityIndicator.ColorProperty, GetStaticResource("Nude5"));
        layout.Children.Add(section5Indicator);

        var section5List = new VerticalStackLayout();
        section5List.SetBinding(BindableLayout.ItemsSourceProperty, new Binding("Section5QuestionsList"));
        var section5Template = new DataTemplate();
        section5Template.LoadTemplate = new MoreAboutMeSection.Section5TemplateScope
        {
            _scope0 = nameScope,
            parentValues = [section5Template, section5List, layout, this],
            root = this,
        }.LoadDataTemplate;
        section5List.SetValue(BindableLayout.ItemTemplateProperty, section5Template);
        layout.Children.Add(section5List);

        var memberLabel = new Label();
        memberLabel.SetValue(Label.TextProperty, TextResources.AreYouMemberOfAlle);
        memberLabel.SetValue(VisualElement.StyleProperty, GetStaticResource("SegmaRegular15"));
        memberLabel.SetValue(View.MarginProperty, new global::Microsoft.Maui.Thickness(0, 40, 0, 0));
        layout.Children.Add(memberLabel);

        var trademarkLabel = new Label();
        trademarkLabel.SetValue(Label.TextProperty, TextResources.AlleIsARegisteredTrademark);
        trademarkLabel.SetValue(VisualElement.StyleProperty, GetStaticResource("SegmaRegular11"));
        trademarkLabel.SetValue(View.MarginProperty, new global::Microsoft.Maui.Thickness(0, 0, 0, 20));
        layout.Children.Add(trademarkLabel);

        var memberGroup = new global::InputKit.Shared.Controls.RadioButtonGroupView();
        memberGroup.SetBinding(global::InputKit.Shared.Controls.RadioButtonGroupView.SelectedItemProperty, new Binding("IsMemberOfAlle", BindingMode.TwoWay));
        memberGroup.SetBinding(global::InputKit.Shared.Controls.RadioButtonGroupView.SelectedItemChangedCommandProperty, new Binding("BindingContext.HandleCheckChangedCommand", source: MoreAboutMeView));

        var memberGrid = new Grid();
        memberGrid.SetValue(Grid.ColumnDefinitionsProperty, new ColumnDefinitionCollection(
            new ColumnDefinition(global::Microsoft.Maui.GridLength.Auto),
            new ColumnDefinition(global::Microsoft.Maui.GridLength.Auto)));

        var yesButton = new global::InputKit.Shared.Controls.RadioButton();
        yesButton.SetValue(Grid.ColumnProperty, 0);
        yesButton.SetValue(global::InputKit.Shared.Controls.RadioButton.SelectedIconGeomertyProperty, global::InputKit.Shared.Controls.PredefinedShapes.Check);
        yesButton.SetValue(global::InputKit.Shared.Controls.RadioButton.CircleColorProperty, GetStaticResource("InactiveGray"));
        yesButton.SetValue(global::InputKit.Shared.Controls.RadioButton.ColorProperty, GetStaticResource("PrimaryBlue"));
        yesButton.SetValue(global::InputKit.Shared.Controls.RadioButton.TextProperty, TextResources.Yes);
        yesButton.SetValue(global::InputKit.Shared.Controls.RadioButton.TextColorProperty, GetStaticResource("Slate"));
        yesButton.SetValue(global::InputKit.Shared.Controls.RadioButton.TextFontSizeProperty, 13d);
        yesButton.SetValue(global::InputKit.Shared.Controls.RadioButton.FontFamilyProperty, "SegmaMedium");
        yesButton.SetValue(global::InputKit.Shared.Controls.RadioButton.ValueProperty, "true");
        yesButton.SetValue(View.MarginProperty, new global::Microsoft.Maui.Thickness(0, 0, 100, 0));
        memberGrid.Children.Add(yesButton);

        var noButton = new global::InputKit.Shared.Controls.RadioButton();
        noButton.SetValue(Grid.ColumnProperty, 1);
        noButton.SetValue(global::InputKit.Shared.Controls.RadioButton.SelectedIconGeomertyProperty, global::InputKit.Shared.Controls.PredefinedShapes.Check);
        noButton.SetValue(global::InputKit.Shared.Controls.RadioButton.CircleColorProperty, GetStaticResource("InactiveGray"));
        noButton.SetValue(global::InputKit.Shared.Controls.RadioButton.ColorProperty, GetStaticResource("PrimaryBlue"));
        noButton.SetValue(global::InputKit.Shared.Controls.RadioButton.TextProperty, TextResources.No);
        noButton.SetValue(global::InputKit.Shared.Controls.RadioButton.TextColorProperty, GetStaticResource("Slate"));
        noButton.SetValue(global::InputKit.Shared.Controls.RadioButton.TextFontSizeProperty, 13d);
        noButton.SetValue(global::InputKit.Shared.Controls.RadioButton.FontFamilyProperty, "SegmaMedium");
        noButton.SetValue(global::InputKit.Shared.Controls.RadioButton.ValueProperty, "false");
        memberGrid.Children.Add(noButton);

        memberGroup.Children.Add(memberGrid);
        layout.Children.Add(memberGroup);

        var saveButton = new global::TalroNor.Controls.AspireButton();
        saveButton.SetValue(global::TalroNor.Controls.AspireButton.TextProperty, TextResources.Save);
        saveButton.SetValue(global::TalroNor.Controls.AspireButton.StyleProperty, GetStaticResource("StatefulButton"));
        saveButton.SetBinding(global::TalroNor.Controls.AspireButton.CommandProperty, new Binding("SaveAttributesCommand"));
        saveButton.SetBinding(global::TalroNor.Controls.AspireButton.IsBusyProperty, new Binding("IsBusy"));
        saveButton.SetValue(View.MarginProperty, new global::Microsoft.Maui.Thickness(0, 40));
        layout.Children.Add(saveButton);

        this.SetValue(ContentView.ContentProperty, layout);
    }

    private object GetStaticResource(string key)
    {
        // Looks in the view's own resources before the application's, so a local key hides a
        // global one; a key found in neither throws.
        if (Resources != null && Resources.TryGetValue(key, out var value))
        {
            return value;
        }
        if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
        {
            return value;
        }
        throw new global::Microsoft.Maui.Controls.Xaml.XamlParseException($"StaticResource not found for key {key}");
    }
}
