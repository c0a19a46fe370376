// Stand-in for the module class of Volo.Abp.Authorization.
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Modularity;

namespace Volo.Abp.Authorization;

public class AbpAuthorizationModule : AbpModule
{
    public override void OnApplicationInitialization(ApplicationInitializationContext context)
    {
        // Runs every registered PermissionDefinitionProvider once.
        context.ServiceProvider.GetRequiredService<IPermissionDefinitionManager>();
    }
}
