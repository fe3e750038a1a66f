/*
 * Fixes where the SQLite database lives, which is a file under the app data directory, and how it
 * opens: read-write, created if absent, with shared cache.
 */
using System.IO;
using SQLite;

namespace Core.Services.Database
{
    public static class DatabaseConstants
    {
        public const string DatabaseFilename = "TalroNor.db3";
        public const SQLiteOpenFlags Flags =
            SQLiteOpenFlags.ReadWrite |
            SQLiteOpenFlags.Create |
            SQLiteOpenFlags.SharedCache |
            SQLiteOpenFlags.ProtectionComplete;

        public static string DatabasePath =>
            Path.Combine(Microsoft.Maui.Storage.FileSystem.AppDataDirectory, DatabaseFilename);
    }
}
