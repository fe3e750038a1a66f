/*
 * Checks MySpecialistService search order and filters, saving a favourite specialist to the local
 * database, and GeocodingService lookups, all against the shared server. Every search starts from
 * the same coordinates with zip 78701, sorted by distance.
 */
using System.Reflection;
using Core.Services.Database;
using Core.Services.GoogleMaps;
using Core.Services.Specialist;
using Microsoft.Maui.Storage;
using static Core.Tests.ServerFixture;

namespace Core.Tests;

[Collection("server")]
public class SpecialistServerTests
{
    /// <summary>
    /// With radius 10, specialty A returns four results nearest first and D returns two. Widening
    /// the radius to 200 for PS reaches 503 and 507, and a doctor name narrows A to 502.
    /// </summary>
    [Theory]
    [InlineData("A", null, 10, new[] { 501, 504, 502, 503 })]
    [InlineData("D", null, 10, new[] { 501, 502 })]
    [InlineData("PS", null, 200, new[] { 503, 507 })]
    [InlineData("A", "carter", 10, new[] { 502 })]
    public async Task SearchNearestFirstWithinRadiusAndFilters(string specialty, string doctorName, int radius, int[] ids)
    {
        await SignIn();

        // A null database is passed, and the search still completes.
        var found = await new MySpecialistService(null).Search(30.2713, -97.7426, 0, 10, radius, specialty, doctorName, "distance", "78701");

        Assert.Equal(ids, found.Results.Select(r => r.Id));
    }

    [Fact]
    public async Task FavouriteIsSavedReadAndCleared()
    {
        // App data is pointed at a new temp folder before any DatabaseService is built, as in
        // DatabaseTests.
        typeof(FileSystem).GetMethod("SetCurrent", BindingFlags.NonPublic | BindingFlags.Static)
            .Invoke(null, new object[] { new DatabaseTests.TempFileSystem() });
        await SignIn();
        var service = new MySpecialistService(new DatabaseService());
        int changes = 0;
        service.OnFavoriteSpecialistChanged += (_, _) => changes++;

        // Skip 1, take 1 on the A search returns the second-nearest result, 504 in the first
        // search case's order.
        await service.SaveFavoriteSpecialist((await service.Search(30.2713, -97.7426, 1, 1, 10, "A", null, "distance", "78701")).Results[0]);
        // A fresh service over a new DatabaseService reads the favourite back, so it was stored in
        // the database rather than only in memory.
        Assert.Equal(504, (await new MySpecialistService(new DatabaseService()).GetFavoriteSpecialist()).Id);
        await service.DeleteFavoriteSpecialist();
        Assert.Null(await new MySpecialistService(new DatabaseService()).GetFavoriteSpecialist());
        // The save and the delete together raised OnFavoriteSpecialistChanged twice.
        Assert.Equal(2, changes);
    }

    /// <summary>
    /// An address with no match yields ZERO_RESULTS and an empty result list, so the latitude read
    /// through FirstOrDefault is null.
    /// </summary>
    [Theory]
    [InlineData("78701", "OK", 30.2713)]
    [InlineData("1100 Congress Ave., Austin, TX 78701", "OK", 30.2747)]
    [InlineData("Round Rock, TX", "OK", 30.5146)]
    [InlineData("1 Nowhere Rd 00000", "ZERO_RESULTS", null)]
    public async Task GeocoderLooksTheAddressUp(string address, string status, double? latitude)
    {
        var response = await new GeocodingService().GetGeoLocationDataAsync(address);

        Assert.Equal(status, response.Status);
        Assert.Equal(latitude, response.Results.FirstOrDefault()?.Geometry.Location.Latitude);
    }
}
