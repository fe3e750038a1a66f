/*
 * Builds the activity summary screen in code as a modal page with a close button, a title with a
 * busy indicator, two date fields and a scrollable activity list, all bound to the view model.
 * Each date field shows bound text in an entry that ignores input. A tap on the field opens a
 * hidden DatePicker bound to the view model's date, and the end picker's minimum date follows the
 * start picker. Activities render through a bindable layout that uses the item and empty-view
 * templates nested below.
 */
using TalroNor.Controls;
using TalroNor.Resources.Text;
using TalroNor.ViewModels;
using TalroNor.Converters;
using CommunityToolkit.Maui.Behaviors;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using iOSPage = Microsoft.Maui.Controls.PlatformConfiguration.iOSSpecific.Page;
using iOSDatePicker = Microsoft.Maui.Controls.PlatformConfiguration.iOSSpecific.DatePicker;
using iOSUpdateMode = Microsoft.Maui.Controls.PlatformConfiguration.iOSSpecific.UpdateMode;

namespace TalroNor.Views
{
	public partial class ActivitySummaryPage : ContentPage
	{
		private ActivitySummaryPage ActivitySummaryPg;
		private ActivityIndicator Loader;
		private DatePicker startDatePicker;
		private DatePicker endDatePicker;

		public ActivitySummaryPage(ActivitySummaryViewModel activitySummaryViewModel)
		{
			// Set before InitializeComponent so the bindings resolve against the view model.
			BindingContext = activitySummaryViewModel;
			InitializeComponent();
		}

		/// <summary>
		/// The pickers are hidden: a tap on a date opens its picker.
		/// </summary>
		private void OnStartDateCalendarTapped(object sender, TappedEventArgs e) => startDatePicker.IsOpen = true;

		private void OnEndDateCalendarTapped(object sender, TappedEventArgs e) => endDatePicker.IsOpen = true;

		private sealed class EmptyViewTemplateScope
		{
			internal object[] parentValues;
			internal ActivitySummaryPage root;

			/// <summary>
			/// Shown by the bindable layout when ActivitiesList is empty or null, with its button
			/// hidden.
			/// </summary>
			internal object LoadDataTemplate() => new EmptyMessageWidget
			{
				Message = TextResources.ThereIsNoActivityToDisplay,
				IsButtonVisible = false,
				Margin = new Thickness(20, 30, 20, 0),
			};
		}

		/// <summary>
		/// One activity: its header and, while it is open, its detail rows.
		/// </summary>
		private sealed class ActivityItemTemplateScope
		{
			internal object[] parentValues;
			internal ActivitySummaryPage root;

			internal object LoadDataTemplate()
			{
				var details = new VerticalStackLayout { Padding = new Thickness(25, 0, 25, 15), Spacing = 10 };
				// Detail rows show only while the item's IsExpanded is true, and each detail item
				// gets the seven-label template below.
				details.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsExpanded"));
				details.SetBinding(BindableLayout.ItemsSourceProperty, new Binding("Details"));
				BindableLayout.SetItemTemplate(details, new DataTemplate(() => new VerticalStackLayout
				{
					Children =
					{
						Line("SubCategoryName"), Line("PracticeName"), Line("Description"), Line("PointsOrAmount"),
						Line("Code"), Line("ExpirationDate"), Line("SummaryDisplay"),
					}
				}));
				return new VerticalStackLayout { Children = { new ActivitySummaryHeaderView(), details } };
			}

			private static Label Line(string path)
			{
				var label = new Label();
				label.SetBinding(Label.TextProperty, new Binding(path));
				// Visibility binds the same path through StringToBoolConverter, so each label
				// shows or hides with its own value.
				label.SetBinding(VisualElement.IsVisibleProperty, new Binding(path, converter: new StringToBoolConverter()));
				return label;
			}
		}

		/// <summary>
		/// Must run before either tap handler, since it fills the picker fields they open. Resource
		/// keys are looked up in page resources, then application resources, and give null if
		/// neither has them.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Maui.Controls.SourceGen", "1.0.0.0")]
		[System.Diagnostics.CodeAnalysis.MemberNotNull(nameof(ActivitySummaryPg))]
		[System.Diagnostics.CodeAnalysis.MemberNotNull(nameof(Loader))]
		[System.Diagnostics.CodeAnalysis.MemberNotNull(nameof(startDatePicker))]
		[System.Diagnostics.CodeAnalysis.MemberNotNull(nameof(endDatePicker))]
		private void InitializeComponent() {
			object StaticResource(string key) =>
				Resources.TryGetValue(key, out var value) || Application.Current?.Resources.TryGetValue(key, out value) == true ? value : null;

			INameScope nameScope = NameScope.GetNameScope(this) ?? new NameScope();
			NameScope.SetNameScope(this, nameScope);
			nameScope.RegisterName("ActivitySummaryPg", this);

			SetValue(BackgroundImageSourceProperty, ImageSource.FromFile("aspire_bg.png"));
			Shell.SetPresentationMode(this, PresentationMode.ModalAnimated);
			Shell.SetNavBarIsVisible(this, false);
			Shell.SetFlyoutBehavior(this, FlyoutBehavior.Disabled);
			SetValue(ControlTemplateProperty, StaticResource("DefaultPageTemplate"));
			SetValue(iOSPage.UseSafeAreaProperty, true);

			var appearingBehavior = new EventToCommandBehavior { EventName = "Appearing" };
			appearingBehavior.SetBinding(EventToCommandBehavior.CommandProperty, new Binding("OnAppearingCommand"));
			Behaviors.Add(appearingBehavior);

			var mainGrid = new Grid
			{
				RowDefinitions = new RowDefinitionCollection
				{
					new RowDefinition(GridLength.Auto),
					new RowDefinition(GridLength.Auto),
					new RowDefinition(GridLength.Star)
				},
			};

			var headerGrid = new Grid
			{
				RowSpacing = 0,
				VerticalOptions = LayoutOptions.Start,
				HorizontalOptions = LayoutOptions.FillAndExpand,
				RowDefinitions = new RowDefinitionCollection
				{
					new RowDefinition(GridLength.Auto),
					new RowDefinition(GridLength.Auto),
					new RowDefinition(GridLength.Auto)
				},
			};
			Grid.SetRow(headerGrid, 0);
			headerGrid.SetValue(VisualElement.BackgroundColorProperty, StaticResource("Transparent"));

			var closeGrid = new Grid
			{
				WidthRequest = 50,
				HeightRequest = 50,
				HorizontalOptions = LayoutOptions.End,
				Margin = new Thickness(0, 21, 25, 0),
			};
			Grid.SetRow(closeGrid, 0);
			var closeTapGesture = new TapGestureRecognizer();
			closeTapGesture.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("CloseViewCommand"));
			closeGrid.GestureRecognizers.Add(closeTapGesture);
			var closeImage = new Image
			{
				Source = ImageSource.FromFile("close_icon.png"),
				WidthRequest = 20,
				HeightRequest = 20,
				HorizontalOptions = LayoutOptions.Center,
				VerticalOptions = LayoutOptions.Center,
			};
			closeGrid.Children.Add(closeImage);
			headerGrid.Children.Add(closeGrid);

			var titleLayout = new HorizontalStackLayout
			{
				Spacing = 0,
				VerticalOptions = LayoutOptions.FillAndExpand,
				HorizontalOptions = LayoutOptions.FillAndExpand,
				Margin = new Thickness(25, 4, 10, 27),
			};
			Grid.SetRow(titleLayout, 1);
			titleLayout.SetValue(VisualElement.BackgroundColorProperty, StaticResource("Transparent"));

			var titleLabel = new Label
			{
				Text = TextResources.ActivitySummary,
				MaxLines = 1,
				LineBreakMode = LineBreakMode.TailTruncation,
				TextTransform = TextTransform.Uppercase,
				CharacterSpacing = 1.5,
			};
			titleLabel.SetValue(VisualElement.StyleProperty, StaticResource("SegmaSemiBold17"));
			titleLayout.Children.Add(titleLabel);

			var loader = new ActivityIndicator
			{
				HeightRequest = 20,
				HorizontalOptions = LayoutOptions.Start,
				VerticalOptions = LayoutOptions.Center,
				Margin = new Thickness(10, 0, 0, 0),
			};
			nameScope.RegisterName("Loader", loader);
			loader.SetValue(ActivityIndicator.ColorProperty, StaticResource("PrimaryBlue"));
			loader.SetBinding(ActivityIndicator.IsRunningProperty, new Binding("IsBusy"));
			loader.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsBusy"));
			titleLayout.Children.Add(loader);
			headerGrid.Children.Add(titleLayout);
			mainGrid.Children.Add(headerGrid);

			var datesGrid = new Grid
			{
				HorizontalOptions = LayoutOptions.FillAndExpand,
				VerticalOptions = LayoutOptions.FillAndExpand,
				Padding = new Thickness(20, 0),
				Margin = new Thickness(0, 0, 0, 40),
				RowSpacing = 0,
				ColumnSpacing = 40,
				RowDefinitions = new RowDefinitionCollection
				{
					new RowDefinition(GridLength.Auto),
					new RowDefinition(GridLength.Auto)
				},
				ColumnDefinitions = new ColumnDefinitionCollection
				{
					new ColumnDefinition(GridLength.Star),
					new ColumnDefinition(GridLength.Star)
				},
			};
			Grid.SetRow(datesGrid, 1);

			var startDateLabel = new Label
			{
				Text = TextResources.StartDate,
				Margin = new Thickness(4, 0, 0, 0),
			};
			Grid.SetColumn(startDateLabel, 0);
			startDateLabel.SetValue(VisualElement.StyleProperty, StaticResource("SegmaRegular10"));
			datesGrid.Children.Add(startDateLabel);

			var startDateGrid = new Grid();
			Grid.SetColumn(startDateGrid, 0);
			Grid.SetRow(startDateGrid, 1);
			var startDateTapGesture = new TapGestureRecognizer();
			startDateTapGesture.Tapped += OnStartDateCalendarTapped;
			startDateGrid.GestureRecognizers.Add(startDateTapGesture);

			var startPicker = new DatePicker { IsVisible = false };
			nameScope.RegisterName("startDatePicker", startPicker);
			startPicker.SetBinding(DatePicker.DateProperty, new Binding("StartDate.Value"));
			startPicker.SetValue(iOSDatePicker.UpdateModeProperty, iOSUpdateMode.WhenFinished);
			startDateGrid.Children.Add(startPicker);

			var startDateEntry = new BorderlessEntry
			{
				InputTransparent = true,
				Placeholder = TextResources.StartDate,
				HeightRequest = 40,
				HorizontalOptions = LayoutOptions.FillAndExpand,
				Margin = new Thickness(0, 5, 0, 0),
			};
			startDateEntry.SetBinding(Entry.TextProperty, new Binding("StartDateText"));
			startDateEntry.SetValue(VisualElement.StyleProperty, StaticResource("SegmaRegular13"));
			startDateEntry.SetValue(VisualElement.BackgroundColorProperty, StaticResource("Transparent"));
			startDateGrid.Children.Add(startDateEntry);

			var startCalendarIcon = new Image
			{
				Source = ImageSource.FromFile("calendar_icon.png"),
				WidthRequest = 18,
				HeightRequest = 18,
				HorizontalOptions = LayoutOptions.End,
				VerticalOptions = LayoutOptions.Center,
				Margin = new Thickness(0, 10, 5, 0),
			};
			startDateGrid.Children.Add(startCalendarIcon);

			var startUnderline = new BoxView
			{
				HeightRequest = 1,
				HorizontalOptions = LayoutOptions.FillAndExpand,
				VerticalOptions = LayoutOptions.End,
			};
			startUnderline.SetValue(BoxView.ColorProperty, StaticResource("InactiveGray"));
			startDateGrid.Children.Add(startUnderline);
			datesGrid.Children.Add(startDateGrid);

			var endDateLabel = new Label
			{
				Text = TextResources.EndDate,
				Margin = new Thickness(4, 0, 0, 0),
			};
			Grid.SetColumn(endDateLabel, 1);
			endDateLabel.SetValue(VisualElement.StyleProperty, StaticResource("SegmaRegular10"));
			datesGrid.Children.Add(endDateLabel);

			var endDateGrid = new Grid();
			Grid.SetColumn(endDateGrid, 1);
			Grid.SetRow(endDateGrid, 1);
			var endDateTapGesture = new TapGestureRecognizer();
			endDateTapGesture.Tapped += OnEndDateCalendarTapped;
			endDateGrid.GestureRecognizers.Add(endDateTapGesture);

			var endPicker = new DatePicker { IsVisible = false };
			nameScope.RegisterName("endDatePicker", endPicker);
			endPicker.SetBinding(DatePicker.DateProperty, new Binding("EndDate.Value"));
			endPicker.SetBinding(DatePicker.MinimumDateProperty, new Binding("Date", source: startPicker));
			endPicker.SetValue(iOSDatePicker.UpdateModeProperty, iOSUpdateMode.WhenFinished);
			endDateGrid.Children.Add(endPicker);

			var endDateEntry = new BorderlessEntry
			{
				InputTransparent = true,
				Placeholder = TextResources.EndDate,
				HeightRequest = 40,
				HorizontalOptions = LayoutOptions.FillAndExpand,
				Margin = new Thickness(0, 5, 0, 0),
			};
			endDateEntry.SetBinding(Entry.TextProperty, new Binding("EndDateText"));
			endDateEntry.SetValue(VisualElement.StyleProperty, StaticResource("SegmaRegular13"));
			endDateEntry.SetValue(VisualElement.BackgroundColorProperty, StaticResource("Transparent"));
			endDateGrid.Children.Add(endDateEntry);

			var endCalendarIcon = new Image
			{
				Source = ImageSource.FromFile("calendar_icon.png"),
				WidthRequest = 18,
				HeightRequest = 18,
				HorizontalOptions = LayoutOptions.End,
				VerticalOptions = LayoutOptions.Center,
				Margin = new Thickness(0, 10, 5, 0),
			};
			endDateGrid.Children.Add(endCalendarIcon);

			var endUnderline = new BoxView
			{
				HeightRequest = 1,
				HorizontalOptions = LayoutOptions.FillAndExpand,
				VerticalOptions = LayoutOptions.End,
			};
			endUnderline.SetValue(BoxView.ColorProperty, StaticResource("InactiveGray"));
			endDateGrid.Children.Add(endUnderline);
			datesGrid.Children.Add(endDateGrid);
			mainGrid.Children.Add(datesGrid);

			var activitiesScroll = new ScrollView
			{
				Margin = new Thickness(0, 0, 0, 40),
			};
			Grid.SetRow(activitiesScroll, 2);
			activitiesScroll.SetValue(VisualElement.BackgroundColorProperty, StaticResource("Transparent"));

			var activitiesLayout = new VerticalStackLayout();
			activitiesLayout.SetBinding(BindableLayout.ItemsSourceProperty, new Binding("ActivitiesList"));
			activitiesLayout.SetValue(VisualElement.BackgroundColorProperty, StaticResource("White"));
			activitiesLayout.VerticalOptions = LayoutOptions.FillAndExpand;
			activitiesLayout.HorizontalOptions = LayoutOptions.FillAndExpand;
			activitiesLayout.Margin = new Thickness(0, 0, 0, 0);

			var emptyViewTemplateScope = new EmptyViewTemplateScope();
			var emptyViewTemplate = new DataTemplate(emptyViewTemplateScope.LoadDataTemplate);
			emptyViewTemplateScope.parentValues = new object[] { emptyViewTemplate, activitiesLayout, activitiesScroll, mainGrid, this };
			emptyViewTemplateScope.root = this;
			activitiesLayout.SetValue(BindableLayout.EmptyViewTemplateProperty, emptyViewTemplate);

			var activityItemTemplateScope = new ActivityItemTemplateScope();
			var activityItemTemplate = new DataTemplate(activityItemTemplateScope.LoadDataTemplate);
			activityItemTemplateScope.parentValues = new object[] { activityItemTemplate, activitiesLayout, activitiesScroll, mainGrid, this };
			activityItemTemplateScope.root = this;
			activitiesLayout.SetValue(BindableLayout.ItemTemplateProperty, activityItemTemplate);

			activitiesScroll.Content = activitiesLayout;
			mainGrid.Children.Add(activitiesScroll);

			ActivitySummaryPg = this;
			Loader = loader;
			startDatePicker = startPicker;
			endDatePicker = endPicker;

			Content = mainGrid;
		}
	}
}
