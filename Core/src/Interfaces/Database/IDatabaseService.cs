/*
 * Generic asynchronous store of items by type and key; each T needs a parameterless constructor.
 */
namespace Core.Interfaces.Database;

public interface IDatabaseService
{
    Task<List<T>> GetAllItemsAsync<T>() where T : new();
    Task<T> GetItemAsync<T>(object id) where T : new();
    Task<int> SaveItemAsync<T>(T item, object id) where T : new();
    Task<int> DeleteItemAsync<T>(object id) where T : new();
    Task<int> DeleteAllItemsAsync<T>() where T : new();
}
