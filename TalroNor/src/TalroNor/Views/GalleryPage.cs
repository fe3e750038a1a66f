/*
 * Builds the gallery upload page in code, wiring the before/after upload boxes, appearing event
 * and view-photos button to view-model commands.
 */
using TalroNor.Controls;
using TalroNor.Resources.Text;
using TalroNor.ViewModels;
using CommunityToolkit.Maui.Behaviors;

namespace TalroNor.Views;

public class GalleryPage : ContentPage
{
    public GalleryPage(GalleryViewModel galleryViewModel)
    {
        BindingContext = galleryViewModel;
        
        InitializeComponent();
    }

    private void InitializeComponent()
    {
        ControlTemplate = (ControlTemplate)Application.Current.Resources["GalleryNavTabBarControlTemplate"];
        
        BackgroundImageSource = "aspire_bg.png";
        
        Shell.SetNavBarIsVisible(this, false);
        
        var eventBehavior = new EventToCommandBehavior()
        {
            EventName = "Appearing"
        };
        eventBehavior.SetBinding(EventToCommandBehavior.CommandProperty, new Binding("OnAppearingCommand"));
        Behaviors.Add(eventBehavior);
        
        Label headingLabel = new Label()
        {
            Text = TextResources.CreateYourOwnGalleryOfBeforeAndAfterPhotos,      
            Style = (Style)Application.Current.Resources["SegmaRegular15"],   
            HorizontalTextAlignment = TextAlignment.Center,
            CharacterSpacing = 0.5,
            LineHeight = 1.2,
            Margin = new Thickness(60, 44, 60, 0)        
        };
        
        StackLayout stackLayout =  new StackLayout()
        {   
            Margin = new Thickness(0, 22, 0, 0),
            BackgroundColor = (Color)Application.Current.Resources["Nude3"],
            Padding = new Thickness(60, 0, 60, 0)
        };
            
        Label titleLabel = new Label()
        {   
            Text = TextResources.UploadImages,  
            Style = (Style)Application.Current.Resources["SegmaRegular15"],            
            HorizontalTextAlignment = TextAlignment.Center,
            CharacterSpacing = 0.5,
            LineHeight = 1.2,
            Margin = new Thickness(0, 13, 0, 15)            
        };
        stackLayout.Children.Add(titleLabel);
        
        Grid grid = new Grid()
        {
            ColumnSpacing = 10, 
            ColumnDefinitions = new ColumnDefinitionCollection()
            {
                new ColumnDefinition(GridLength.Star), new ColumnDefinition(GridLength.Star)    
            },
            Margin = new Thickness(0, 0, 0, 10)                   
        };
            
        UploadPhotoBoxWidget beforePhotoWidget = new UploadPhotoBoxWidget()
        {
            Title = TextResources.BeforePhotos,
            Margin = new Thickness(-10, 0, 10, 0)           
        };
        Grid.SetColumn(beforePhotoWidget, 0);
        beforePhotoWidget.SetBinding(UploadPhotoBoxWidget.TappedProperty, new Binding("TakeBeforePhotoCommand"));
        grid.Children.Add(beforePhotoWidget);
         
        UploadPhotoBoxWidget afterPhotoWidget = new()
        {
            Title = TextResources.AfterPhotos,
            Margin = new Thickness(0, 0, -10, 0)         
        };
        Grid.SetColumn(afterPhotoWidget, 1);
        afterPhotoWidget.SetBinding(UploadPhotoBoxWidget.TappedProperty, new Binding("TakeAfterPhotoCommand"));
        grid.Children.Add(afterPhotoWidget);
        
        stackLayout.Children.Add(grid);
        
        Label noteLabel = new Label()
        {   
            Text = TextResources.NoteImagesUploadedToYourGalleryAreOnlyStoredOnYourDevice,
            Style = (Style)Application.Current.Resources["SegmaMedium13"],            
            HorizontalTextAlignment = TextAlignment.Center,
            LineHeight = 1.2,
            Margin = new Thickness(10, 13, 10, 15)      
        };
        stackLayout.Children.Add(noteLabel);
        
        Label alreadyHavePhotosLabel = new Label()
        {   
            Text = TextResources.AlreadyHavePhotosUploaded,                   
            Style = (Style)Application.Current.Resources["SegmaRegular15"],                    
            HorizontalTextAlignment = TextAlignment.Center,
            CharacterSpacing = 0.5,
            LineHeight = 1.2,
            Margin = new Thickness(0, 13, 0, 0)          
        };
        alreadyHavePhotosLabel.SetBinding(VisualElement.IsVisibleProperty, new MultiBinding()  
        {
            Converter = (IMultiValueConverter)Application.Current.Resources["MultipleOrOperatorConverter"],
            
            Bindings =
            {   
                new Binding("HasUserAlreadyAddedBeforePhotos"),
                
                new Binding("HasUserAlreadyAddedAfterPhotos")   
            }
        });
        
        Button viewPhotosButton = new Button()
        {
            Text = TextResources.ViewPhotos,
            TextTransform = TextTransform.Uppercase,
            Style = (Style)Application.Current.Resources["LavenderButton"],
            Margin = new Thickness(60, 15, 60, 0)                                  
        };
        viewPhotosButton.SetBinding(Button.CommandProperty, new Binding("NavigateToViewPreviouslyAddedPhotosCommand"));
        viewPhotosButton.SetBinding(VisualElement.IsVisibleProperty, new MultiBinding()    
        {
            Converter = (IMultiValueConverter)Application.Current.Resources["MultipleOrOperatorConverter"],
            
            Bindings =
            {   
                new Binding("HasUserAlreadyAddedBeforePhotos"),                        
                new Binding("HasUserAlreadyAddedAfterPhotos")
            }
        });
        
        VerticalStackLayout verticalStackLayout = new VerticalStackLayout()
        {
            Children =
            {
                headingLabel, 
                
                stackLayout,
                
                alreadyHavePhotosLabel,
                
                viewPhotosButton
            }
        };
        
        Content = verticalStackLayout;
    }
}
