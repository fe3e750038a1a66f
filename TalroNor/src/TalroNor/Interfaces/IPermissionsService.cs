using Microsoft.Maui.ApplicationModel;

namespace TalroNor.Interfaces;

/// <summary>The phone's permissions (camera, storage, ...): checked, and asked for when not yet granted.</summary>
public interface IPermissionsService
{
    Task<PermissionStatus> CheckAndRequest<T>() where T : Permissions.BasePermission, new();
}
