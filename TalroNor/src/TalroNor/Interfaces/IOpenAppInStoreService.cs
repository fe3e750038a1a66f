namespace TalroNor.Interfaces;

/// <summary>Opens the app's page in the store.</summary>
public interface IOpenAppInStoreService
{
    bool TryOpen();
}
