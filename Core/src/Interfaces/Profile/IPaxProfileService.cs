/*
 * Member profile calls, served by PaxProfileService over the pax/{paxId} paths for profile,
 * preferences, attributes and picture. Each Save returns the server's copy, or null when the call
 * fails; the picture upload reports success as a bool instead.
 */
using Core.Models;
using Core.Models.Common;
using Core.Models.Profile;

namespace Core.Interfaces.Profile;

public interface IPaxProfileService
{
    Task<PaxDTO> GetProfile(int paxId);
    Task<PaxDTO> SaveProfile(PaxDTO pax);
    Task<CommunicationPreferencesDTO> GetCommunicationPreferences(int paxId);
    Task<CommunicationPreferencesDTO> SaveCommunicationPreferences(int paxId, CommunicationPreferencesDTO preferences);
    Task<List<AttributeDTO>> GetAttributes(int paxId);
    Task<List<AttributeDTO>> SaveAttributes(int paxId, List<AttributeDTO> attributes);
    Task<Stream> GetProfilePicture(int paxId);
    Task<bool> SaveProfilePicture(int paxId, Stream image, string fileName, string mimeType);
}
