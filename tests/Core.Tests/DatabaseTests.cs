/*
 * Checks that DatabaseService saves by id: a second save under an existing id replaces that row,
 * and a new id adds a row. The database file ends up at DatabaseConstants.DatabasePath. Before the
 * service is built, a non-public MAUI hook installs TempFileSystem, so app data goes to a temp
 * folder.
 */
using System.Reflection;
using Core.Models.Specialist;
using Core.Services.Database;
using Microsoft.Maui.Storage;

namespace Core.Tests;

public class DatabaseTests
{
    // What the platform does at start: installs its file system (here an app-data folder under the temp folder).
    internal class TempFileSystem : IFileSystem
    {
        /// <summary>
        /// Each instance creates its own uniquely named temp subfolder, and app data shares it.
        /// </summary>
        public string CacheDirectory { get; } = Directory.CreateTempSubdirectory().FullName;
        public string AppDataDirectory => CacheDirectory;
        public Task<Stream> OpenAppPackageFileAsync(string filename) => throw new FileNotFoundException(filename);
        public Task<bool> AppPackageFileExistsAsync(string filename) => Task.FromResult(false);
    }

    [Fact]
    public async Task SaveItemInsertsThenUpdates()
    {
        // SetCurrent is not public, so it is reached through reflection. It runs before
        // DatabaseService is created, so the service sees this folder.
        typeof(FileSystem).GetMethod("SetCurrent", BindingFlags.NonPublic | BindingFlags.Static)
            .Invoke(null, new object[] { new TempFileSystem() });
        var database = new DatabaseService();

        await database.SaveItemAsync(new ResultDTO { Id = 7, PracticeName = "First", BrandLogosUrls = new() { "a.png" } }, 7);
        await database.SaveItemAsync(new ResultDTO { Id = 7, PracticeName = "Second" }, 7);
        await database.SaveItemAsync(new ResultDTO { Id = 8, PracticeName = "Other" }, 8);

        // The count is two rather than three because the second save for id 7 replaced the first
        // one. The next line shows that the later name won.
        Assert.Equal(2, (await database.GetAllItemsAsync<ResultDTO>()).Count);
        Assert.Equal("Second", (await database.GetItemAsync<ResultDTO>(7)).PracticeName);
        Assert.True(File.Exists(DatabaseConstants.DatabasePath));
    }
}
