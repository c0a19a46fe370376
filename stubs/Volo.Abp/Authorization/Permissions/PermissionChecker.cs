// Stand-in for the permission checker of Volo.Abp.Authorization together with the grant store of
// the administration service, which can't be had here: grants are read from the host's settings,
// section PermissionGrants, role name to permission names. A name that is not defined is never granted.
using System.Linq;
using System.Security.Claims;
using System.Threading.Tasks;
using Microsoft.Extensions.Configuration;
using Volo.Abp.DependencyInjection;

namespace Volo.Abp.Authorization.Permissions;

public interface IPermissionChecker
{
    Task<bool> IsGrantedAsync(ClaimsPrincipal claimsPrincipal, string name);
}

public class PermissionChecker : IPermissionChecker, ITransientDependency
{
    private readonly IPermissionDefinitionManager _permissionDefinitionManager;
    private readonly IConfiguration _configuration;

    public PermissionChecker(IPermissionDefinitionManager permissionDefinitionManager, IConfiguration configuration)
    {
        _permissionDefinitionManager = permissionDefinitionManager;
        _configuration = configuration;
    }

    public async Task<bool> IsGrantedAsync(ClaimsPrincipal claimsPrincipal, string name)
    {
        if (claimsPrincipal == null || await _permissionDefinitionManager.GetOrNullAsync(name) == null)
        {
            return false;
        }

        return _configuration.GetSection("PermissionGrants").GetChildren().Any(role =>
            claimsPrincipal.IsInRole(role.Key) && role.GetChildren().Any(grant => grant.Value == name));
    }
}
