using Xunit;

namespace TalroNor.Tests;

/// <summary>Before/after photos from the gallery tab; the camera is the phone stand-in's (each photo a blank image file).</summary>
[Collection("app")]
public class GalleryTests(AppFixture app)
{
    static string Day(int days) => DateTime.Today.AddDays(days).ToString("yyyy-MM-dd");

    string Page => app.Host.CurrentPage.GetType().Name;

    int Count(string text) => app.Host.Screen().Split('\n').Count(line => line.Contains(text));

    [Fact]
    public void PhotosAreTakenAttachedToATreatmentReviewedAndDeleted()
    {
        app.SignIn();
        app.Host.Tap(app.Find("<GALLERY>"));
        Assert.Equal("GalleryPage", Page);
        Assert.DoesNotContain("[VIEW PHOTOS]", app.Host.Screen());
        app.Host.Tap(app.Find("<Before photos>"));
        app.Host.Tap(app.Find("<After photos>"));

        // The add-photos page: the new photo, a tile that takes another, and Jane's treatments from her activity.
        Assert.Equal("AddAfterPhotosPage", Page);
        Assert.Contains($"({Day(-12)} | {Day(-200)})", app.Host.Screen());
        app.Host.Tap(app.Find("camera_icon.png"));
        Assert.Equal(2, Count("/cache/photo_"));
        app.Host.Tap(app.Find("camera_icon.png") - 2);
        app.Host.Tap(app.Find("trash_icon.png"));
        Assert.Contains("Do you want to delete this photo", app.Host.Screen());
        app.Host.Tap(app.Find("[DELETE]"));
        Assert.Equal(1, Count("/cache/photo_"));
        app.Host.Type(app.Find("Select a treatment date:"), Day(-200));
        app.Host.Tap(app.Find("[Done]"));

        Assert.Equal("GalleryPage", Page);
        app.Host.Tap(app.Find("[VIEW PHOTOS]"));
        Assert.Equal(1, Count("/Before/photo_"));
        Assert.Equal(1, Count("/After/photo_"));
        Assert.Contains($"{Day(-200)}\n", app.Host.Screen());
        Assert.Contains("Hill Country Dermatology", app.Host.Screen());
        Assert.Contains("Lip filler", app.Host.Screen());

        // Next: the saved after photos are given another treatment, all of them.
        app.Host.Tap(app.Find("[Next]"));
        Assert.Contains("camera_icon.png", app.Host.Screen());
        app.Host.Type(app.Find("Select a treatment date:"), Day(-12));
        app.Host.Tap(app.Find("[Done]"));
        app.Host.Tap(app.Find("[VIEW PHOTOS]"));
        Assert.Contains($"{Day(-12)}\n", app.Host.Screen());
        Assert.Contains("Lakeside Aesthetics", app.Host.Screen());

        // Deleting asks first; "do not ask me again" skips that the next time.
        app.Host.Tap(app.Find("/Before/photo_"));
        app.Host.Tap(app.Find("Before photos") + 1);
        Assert.Contains("(popup)", app.Host.Screen());
        app.Host.Tap(app.Find("Do not ask me again"));
        app.Host.Tap(app.Find("[DELETE]"));
        Assert.Equal(0, Count("/Before/photo_"));

        app.Host.Tap(app.Find("/After/photo_"));
        app.Host.Tap(app.Find("After photos") + 1);
        Assert.DoesNotContain("(popup)", app.Host.Screen());
        Assert.Equal(0, Count("/After/photo_"));
        Assert.DoesNotContain("Lakeside Aesthetics", app.Host.Screen());
        app.Host.Go("//LandingPage");
    }
}
