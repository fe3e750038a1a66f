/*
 * Stores and reads objects of any table type T in one local SQLite database through a single
 * connection opened on first use. Every public method first awaits Init<T>, which opens the
 * connection if needed and ensures T's table exists, then issues one query. SaveItemAsync chooses
 * update or insert by probing the key with ItemExists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Core.Interfaces.Database;
using SQLite;
using Microsoft.Maui.Storage;

namespace Core.Services.Database
{
    public class DatabaseService : IDatabaseService
    {
        /// <summary>
        /// Shared by all table types; null until the first Init call.
        /// </summary>
        private SQLiteAsyncConnection _dbConnection;

        public DatabaseService()
        {
        }

        /// <summary>
        /// Errors while opening the connection or creating the table are written to the console and
        /// not rethrown.
        /// </summary>
        private async Task Init<T>() where T : new()
        {
            try
            {
                if (_dbConnection == null)
                {
                    _dbConnection = new SQLiteAsyncConnection(DatabaseConstants.DatabasePath, DatabaseConstants.Flags);
                }

                await _dbConnection.CreateTableAsync<T>();

            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
            }
        }

        /// <summary>
        /// Any exception from GetAsync counts as absent, including the one thrown when no row has
        /// this key, so the method returns false.
        /// </summary>
        private async Task<bool> ItemExists<T>(object id) where T : new()
        {
            await Init<T>();
            try
            {
                await _dbConnection.GetAsync<T>(id);
                return true;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
            }
            return false;
        }

        public async Task<List<T>> GetAllItemsAsync<T>() where T : new()
        {
            await Init<T>();
            return await _dbConnection.Table<T>().ToListAsync();
        }

        public async Task<T> GetItemAsync<T>(object id) where T : new()
        {
            await Init<T>();
            return await _dbConnection.GetAsync<T>(id); 
        }

        /// <summary>
        /// Returns the affected row count. id must match item's primary key, because the existence
        /// probe uses id while the update and insert use the key stored in item.
        /// </summary>
        public async Task<int> SaveItemAsync<T>(T item, object id) where T : new()
        {
            await Init<T>();

            if (await ItemExists<T>(id))
            {
                return await _dbConnection.UpdateAsync(item);
            }
            else
            {
                return await _dbConnection.InsertAsync(item);
            }
        }

        public async Task<int> DeleteItemAsync<T>(object id) where T : new()
        {
            await Init<T>();
            return await _dbConnection.DeleteAsync<T>(id);
        }
        

        public async Task<int> DeleteAllItemsAsync<T>() where T : new()
        {
            await Init<T>();
            return await _dbConnection.DeleteAllAsync<T>();
        }
    }
}
