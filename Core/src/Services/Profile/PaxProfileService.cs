using Core.Commons;
using Core.Interfaces.Profile;
using Core.Models;
using Core.Models.Common;
using Core.Models.Profile;
using Core.Services.Rest;

namespace Core.Services.Profile;

/// <summary>
/// The signed-in member's profile: details, e-mail preferences, "more about me" answers and picture. A failed call
/// gives null (false for the picture upload).
/// </summary>
public class PaxProfileService : RestService, IPaxProfileService
{
    public async Task<PaxDTO> GetProfile(int paxId)
    {
        return await GetAsync<PaxDTO>(Endpoints.PaxProfile(paxId));
    }

    /// <summary>Saves the details and returns them as the server keeps them.</summary>
    public async Task<PaxDTO> SaveProfile(PaxDTO pax)
    {
        return await PutAsync<PaxDTO, PaxDTO>(Endpoints.PaxProfile(pax.PaxId), pax);
    }

    public async Task<CommunicationPreferencesDTO> GetCommunicationPreferences(int paxId)
    {
        return await GetAsync<CommunicationPreferencesDTO>(Endpoints.CommunicationPreferences(paxId));
    }

    public async Task<CommunicationPreferencesDTO> SaveCommunicationPreferences(int paxId, CommunicationPreferencesDTO preferences)
    {
        return await PutAsync<CommunicationPreferencesDTO, CommunicationPreferencesDTO>(Endpoints.CommunicationPreferences(paxId), preferences);
    }

    public async Task<List<AttributeDTO>> GetAttributes(int paxId)
    {
        return await GetAsync<List<AttributeDTO>>(Endpoints.PaxAttributes(paxId));
    }

    /// <summary>Saves the answers (by name) and returns all the member's answers as the server keeps them.</summary>
    public async Task<List<AttributeDTO>> SaveAttributes(int paxId, List<AttributeDTO> attributes)
    {
        return await PutAsync<List<AttributeDTO>, List<AttributeDTO>>(Endpoints.PaxAttributes(paxId), attributes);
    }

    /// <summary>The picture's bytes, or null when the member has none.</summary>
    public async Task<Stream> GetProfilePicture(int paxId)
    {
        return await GetImageAsync(Endpoints.ProfilePicture(paxId));
    }

    public async Task<bool> SaveProfilePicture(int paxId, Stream image, string fileName, string mimeType)
    {
        return await PostImageAsync(Endpoints.ProfilePicture(paxId), image, fileName, mimeType);
    }
}
