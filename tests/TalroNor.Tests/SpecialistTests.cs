/*
 * Tests the specialist search by zip or address, its advanced filters, and a favourite practice
 * that survives an app restart. Results are read from the screen as practice names, since each
 * card's name line is followed by a star line. Each test signs in and routes to the page first.
 */
using Xunit;

namespace TalroNor.Tests;

/// <summary>Find a specialist (MySpecialistPage) and the favourite specialist, from the start as Jane.</summary>
[Collection("app")]
public class SpecialistTests(AppFixture app)
{
    const string Star = "<favorite_star_icon.png>";

    void Open()
    {
        app.SignIn();
        app.Host.Go("MySpecialistPage");
    }

    void Type(string field, string text) => app.Host.Type(app.Find(field + ":"), text);

    void Search(string button = "[Submit]") => app.Host.Tap(app.Find(button));

    /// <summary>The practices listed under the results line, in screen order (each card's name is followed by its star).</summary>
    List<string> Found()
    {
        var lines = app.Host.Screen().Split('\n').Select(l => l[(l.IndexOf(". ") + 2)..]).ToList();
        // Starting at the results line keeps practices shown above it, such as the favourite card,
        // out of the list.
        var results = lines.Skip(lines.FindIndex(l => l.Contains("results for"))).ToList();
        // Each line is paired with the next one, and a line followed by a star is taken as a
        // practice name.
        return results.Zip(results.Skip(1)).Where(p => p.Second == Star).Select(p => p.First).ToList();
    }

    [Fact]
    public void AZipFindsTheNearestSpecialistsFirstAndTheFiltersNarrowThem()
    {
        Open();
        Type("Zip code", "78701");
        Type("Select range", "10 mi");
        Search();

        // With a 10 mile range the zip finds four practices, listed nearest first.
        Assert.Contains("4 results for 78701", app.Host.Screen());
        Assert.Equal(["Lakeside Aesthetics", "South Congress Facial Plastics", "Hill Country Dermatology", "Barton Creek Plastic Surgery"], Found());

        app.Host.Tap(app.Find("<ADVANCED SEARCH>"));
        app.Host.Tap(app.Find("Only show practices that participate"));
        Type("Select specialty", "Dermatology");
        Search("[APPLY FILTERS]");
        Assert.Equal(["Lakeside Aesthetics", "Hill Country Dermatology"], Found());

        // The lower-case name still matches, so the practice-name filter ignores case.
        Type("Practice name", "hill country");
        Search("[APPLY FILTERS]");
        Assert.Equal(["Hill Country Dermatology"], Found());
    }

    [Fact]
    public void AnUnknownAddressOrNoSpecialistThereShowsItsMessage()
    {
        Open();
        Type("Enter city state or address", "1 Nowhere Rd, Austin, TX");
        Search();
        Assert.Contains("No results found please check the entered location", app.Host.Screen());

        Type("Enter city state or address", "Round Rock, TX");
        Search();
        app.Host.Tap(app.Find("<ADVANCED SEARCH>"));
        Type("Select specialty", "Ophtalmology");
        app.Host.Tap(app.Find("Only show practices that participate"));
        Search("[APPLY FILTERS]");
        Assert.Contains("No specialist found in this area", app.Host.Screen());
    }

    [Fact]
    public void TheFavouriteSurvivesARestartAndCanBeCleared()
    {
        Open();
        Type("Zip code", "78701");
        Search();
        // The star is the line after the name; favouriting moves that practice above "Search
        // again".
        app.Host.Tap(app.Find("Hill Country Dermatology") + 1);
        Assert.True(app.Find("Hill Country Dermatology") < app.Find("Search again"));

        app.Restart();
        Open();
        var screen = app.Host.Screen();
        Assert.Contains("Hill Country Dermatology", screen);
        Assert.Contains("Search again", screen);

        // The first star on screen is the favourite's, so tapping it clears the favourite.
        app.Host.Tap(app.Find(Star));
        screen = app.Host.Screen();
        Assert.DoesNotContain("Hill Country Dermatology", screen);
        Assert.DoesNotContain("Search again", screen);
    }
}
