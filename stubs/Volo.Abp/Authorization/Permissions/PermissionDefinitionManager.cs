// Stand-in for the permission definition manager of Volo.Abp.Authorization: it runs every
// provider that the module graph registers, once, and keeps what they define.
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Volo.Abp.DependencyInjection;

namespace Volo.Abp.Authorization.Permissions;

public interface IPermissionDefinitionManager
{
    Task<PermissionDefinition> GetOrNullAsync(string name);
    Task<IReadOnlyList<PermissionGroupDefinition>> GetGroupsAsync();
}

public class PermissionDefinitionManager : IPermissionDefinitionManager, ISingletonDependency
{
    private readonly IReadOnlyList<PermissionGroupDefinition> _groups;
    private readonly Dictionary<string, PermissionDefinition> _permissions = new();

    public PermissionDefinitionManager(IEnumerable<IPermissionDefinitionProvider> providers)
    {
        var context = new PermissionDefinitionContext();
        foreach (var provider in providers)
        {
            provider.Define(context);
        }

        _groups = context.Groups.Values.ToList();
        foreach (var permission in _groups.SelectMany(group => group.GetPermissionsWithChildren()))
        {
            if (!_permissions.TryAdd(permission.Name, permission))
            {
                throw new AbpException($"Duplicate permission name: {permission.Name}");
            }
        }
    }

    public Task<PermissionDefinition> GetOrNullAsync(string name)
    {
        return Task.FromResult(_permissions.GetValueOrDefault(name));
    }

    public Task<IReadOnlyList<PermissionGroupDefinition>> GetGroupsAsync()
    {
        return Task.FromResult(_groups);
    }
}
