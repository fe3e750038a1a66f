/*
 * Asks the user for permission T only when its current status isn't Granted, returning either that
 * status or the request's answer.
 */
using Microsoft.Maui.ApplicationModel;
using TalroNor.Interfaces;

namespace TalroNor.Services;

public class PermissionsService : IPermissionsService
{
    public async Task<PermissionStatus> CheckAndRequest<T>() where T : Permissions.BasePermission, new()
    {
        PermissionStatus status = await Permissions.CheckStatusAsync<T>();
        if (status == PermissionStatus.Granted)
            return status;

        return await Permissions.RequestAsync<T>();
    }
}
