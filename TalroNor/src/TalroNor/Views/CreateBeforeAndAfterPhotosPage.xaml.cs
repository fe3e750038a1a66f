/*
 * Builds the page's visual tree in code rather than XAML. It stacks a before-photos section, an
 * after-photos section, a treatment summary grid and a Next button. Each photo section is a header
 * with a delete icon above a horizontal photo list. Text, lists and commands come from bindings to
 * property paths on the page's binding context, and the Appearing and Disappearing events are
 * forwarded to commands. Every resource lookup goes through GetStaticResource.
 */
using System.Collections.Generic;
using TalroNor.Controls;
using TalroNor.Resources.Text;
using CommunityToolkit.Maui.Behaviors;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace TalroNor.Views;

public partial class CreateBeforeAndAfterPhotosPage : ContentPage
{
	[System.Diagnostics.CodeAnalysis.MemberNotNull("root")]
	private void InitializeComponent()
	{
		root = this;

		SetValue(TemplatedPage.ControlTemplateProperty, GetStaticResource("GalleryNavTabBarControlTemplate"));
		BackgroundImageSource = ImageSource.FromFile("aspire_bg.png");
		Shell.SetNavBarIsVisible(this, false);

		var appearingBehavior = new EventToCommandBehavior { EventName = "Appearing" };
		appearingBehavior.SetBinding(EventToCommandBehavior.CommandProperty, "OnAppearingCommand");
		Behaviors.Add(appearingBehavior);

		var disappearingBehavior = new EventToCommandBehavior { EventName = "Disappearing" };
		disappearingBehavior.SetBinding(EventToCommandBehavior.CommandProperty, "OnDisappearingCommand");
		Behaviors.Add(disappearingBehavior);

		var beforeHeader = CreatePhotosHeader(TextResources.BeforePhotos, "DeleteBeforePhotoCommand", new Thickness(0, 0, 0, 10));
		var beforeList = CreatePhotosList("BeforePhotosList",
			new DataTemplate(new BeforePhotosTemplateScope { root = this }.LoadDataTemplate));

		var afterHeader = CreatePhotosHeader(TextResources.AfterPhotos, "DeleteAfterPhotoCommand", new Thickness(0, 15, 0, 10));
		var afterList = CreatePhotosList("AfterPhotosList",
			new DataTemplate(new AfterPhotosTemplateScope { root = this }.LoadDataTemplate));

		var treatmentGrid = new Grid
		{
			Margin = new Thickness(0, 20, 0, 0),
			HorizontalOptions = LayoutOptions.FillAndExpand,
			RowDefinitions =
			{
				new RowDefinition(GridLength.Star),
				new RowDefinition(GridLength.Star),
				new RowDefinition(GridLength.Star)
			}
		};
		treatmentGrid.SetValue(VisualElement.BackgroundColorProperty, GetStaticResource("Nude1"));

		var resultsHeader = new Grid { ZIndex = 2 };
		Grid.SetRow(resultsHeader, 0);
		resultsHeader.SetValue(VisualElement.BackgroundColorProperty, GetStaticResource("Nude1"));
		var resultsShadow = new Shadow
		{
			Offset = new Point(0, 2),
			Opacity = 0.1f,
			Radius = 3f
		};
		resultsShadow.SetValue(Shadow.BrushProperty, GetStaticResource("Black"));
		resultsHeader.Shadow = resultsShadow;

		var resultsLabel = new Label
		{
			Margin = new Thickness(20, 5, 60, 10),
			Text = TextResources.ResultsFromYourTreatment,
			HorizontalTextAlignment = TextAlignment.Start,
			VerticalTextAlignment = TextAlignment.Center,
			VerticalOptions = LayoutOptions.Center,
			CharacterSpacing = 0.5,
			LineHeight = 1.2
		};
		resultsLabel.SetValue(VisualElement.StyleProperty, GetStaticResource("SegmaRegular15"));
		resultsHeader.Children.Add(resultsLabel);
		treatmentGrid.Children.Add(resultsHeader);

		var treatmentInfo = new Grid
		{
			ColumnDefinitions =
			{
				new ColumnDefinition(GridLength.Star),
				new ColumnDefinition(GridLength.Star)
			},
			RowDefinitions =
			{
				new RowDefinition(GridLength.Star),
				new RowDefinition(GridLength.Auto)
			},
			ZIndex = 1
		};
		Grid.SetRow(treatmentInfo, 1);
		treatmentInfo.SetValue(VisualElement.BackgroundColorProperty, GetStaticResource("Nude2"));
		var treatmentInfoShadow = new Shadow
		{
			Offset = new Point(0, 2),
			Opacity = 0.1f,
			Radius = 2f
		};
		treatmentInfoShadow.SetValue(Shadow.BrushProperty, GetStaticResource("Brown"));
		treatmentInfo.Shadow = treatmentInfoShadow;

		var treatmentDateLabel = new Label
		{
			Margin = new Thickness(30, 10, 0, 10),
			HorizontalTextAlignment = TextAlignment.Start,
			VerticalOptions = LayoutOptions.Center,
			VerticalTextAlignment = TextAlignment.Center,
			CharacterSpacing = 0.5,
			LineHeight = 1.2
		};
		treatmentDateLabel.SetBinding(Label.TextProperty, "SelectedTreatmentDate");
		treatmentDateLabel.SetValue(VisualElement.StyleProperty, GetStaticResource("SegmaRegular13"));
		Grid.SetRow(treatmentDateLabel, 0);
		Grid.SetColumn(treatmentDateLabel, 0);
		treatmentInfo.Children.Add(treatmentDateLabel);

		var providerLabel = new Label
		{
			Margin = new Thickness(0, 10, 20, 10),
			HorizontalTextAlignment = TextAlignment.End,
			VerticalOptions = LayoutOptions.Center,
			VerticalTextAlignment = TextAlignment.Center,
			CharacterSpacing = 0.5,
			LineHeight = 1.2
		};
		providerLabel.SetBinding(Label.TextProperty, "SelectedTreatment.HcpName");
		providerLabel.SetValue(VisualElement.StyleProperty, GetStaticResource("SegmaRegular13"));
		Grid.SetRow(providerLabel, 0);
		Grid.SetColumn(providerLabel, 1);
		treatmentInfo.Children.Add(providerLabel);
		treatmentGrid.Children.Add(treatmentInfo);

		var lineItemsList = new CollectionView
		{
			Margin = new Thickness(0, 0, 0, 10),
			ZIndex = 0,
			ItemsLayout = new GridItemsLayout(ItemsLayoutOrientation.Vertical),
			ItemTemplate = new DataTemplate(new TreatmentLineItemsTemplateScope { root = this }.LoadDataTemplate)
		};
		Grid.SetRow(lineItemsList, 2);
		lineItemsList.SetBinding(ItemsView.ItemsSourceProperty, "SelectedTreatment.TreatmentLineItems");
		treatmentGrid.Children.Add(lineItemsList);

		var nextButton = new AspireButton
		{
			Margin = new Thickness(60, 15, 60, 0)
		};
		nextButton.SetValue(AspireButton.StyleProperty, GetStaticResource("StatefulButton"));
		nextButton.SetValue(AspireButton.TextProperty, TextResources.Next);
		nextButton.SetBinding(AspireButton.CommandProperty, "NextCommand");
		nextButton.SetBinding(AspireButton.IsBusyProperty, "IsBusy");

		Content = new VerticalStackLayout
		{
			beforeHeader,
			beforeList,
			afterHeader,
			afterList,
			treatmentGrid,
			nextButton
		};
	}

	private Grid CreatePhotosHeader(string title, string deleteCommandPath, Thickness margin)
	{
		var header = new Grid
		{
			RowDefinitions =
			{
				new RowDefinition(GridLength.Star),
				new RowDefinition(GridLength.Auto)
			},
			Margin = margin
		};

		var titleLabel = new Label
		{
			Text = title,
			HorizontalTextAlignment = TextAlignment.Center,
			HorizontalOptions = LayoutOptions.Center,
			CharacterSpacing = 0.5,
			LineHeight = 1.2,
			Margin = new Thickness(60, 0, 60, 0)
		};
		Grid.SetRow(titleLabel, 0);
		// Spanning both rows lets the icon in row 1 sit at the right end beside the title, and the
		// 60-unit side margins keep the text clear of it.
		Grid.SetRowSpan(titleLabel, 2);
		titleLabel.SetValue(VisualElement.StyleProperty, GetStaticResource("SegmaRegular15"));
		header.Children.Add(titleLabel);

		var deleteIcon = new Image
		{
			Source = ImageSource.FromFile("trash_icon.png"),
			HorizontalOptions = LayoutOptions.End,
			Margin = new Thickness(0, 0, 20, 0),
			HeightRequest = 20,
			WidthRequest = 20
		};
		Grid.SetRow(deleteIcon, 1);
		// The icon is shown only while IsEditModeActive is true.
		deleteIcon.SetBinding(VisualElement.IsVisibleProperty, "IsEditModeActive");

		var tintBehavior = new IconTintColorBehavior();
		tintBehavior.SetValue(IconTintColorBehavior.TintColorProperty, GetStaticResource("PrimaryBlue"));
		deleteIcon.Behaviors.Add(tintBehavior);

		var deleteTap = new TapGestureRecognizer();
		// The command path is a parameter, so each header's tap runs its own section's delete
		// command.
		deleteTap.SetBinding(TapGestureRecognizer.CommandProperty, deleteCommandPath);
		deleteIcon.GestureRecognizers.Add(deleteTap);
		header.Children.Add(deleteIcon);

		return header;
	}

	private static CollectionView CreatePhotosList(string itemsSourcePath, DataTemplate itemTemplate)
	{
		// Equal minimum, maximum and requested heights pin the list at 125, and MeasureFirstItem
		// sizes every item from the first one.
		var list = new CollectionView
		{
			Margin = new Thickness(0, 13, 0, 0),
			ItemsLayout = new LinearItemsLayout(ItemsLayoutOrientation.Horizontal),
			MinimumHeightRequest = 125,
			HeightRequest = 125,
			MaximumHeightRequest = 125,
			ItemSizingStrategy = ItemSizingStrategy.MeasureFirstItem,
			HorizontalOptions = LayoutOptions.Center,
			HorizontalScrollBarVisibility = ScrollBarVisibility.Always,
			ItemsUpdatingScrollMode = ItemsUpdatingScrollMode.KeepLastItemInView,
			ItemTemplate = itemTemplate
		};
		list.SetBinding(ItemsView.ItemsSourceProperty, itemsSourcePath);
		return list;
	}

	private object GetStaticResource(string key)
	{
		// Page resources take precedence over application resources with the same key.
		if (Resources.TryGetValue(key, out var value))
			return value;
		if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
			return value;
		// A missing key throws while the page is being built rather than leaving a null value.
		throw new KeyNotFoundException($"Static resource '{key}' was not found.");
	}
}
