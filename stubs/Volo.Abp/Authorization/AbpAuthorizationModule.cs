// Stand-in for the module class of Volo.Abp.Authorization.
using Microsoft.AspNetCore.Authorization;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Modularity;

namespace Volo.Abp.Authorization;

public class AbpAuthorizationModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        context.Services.AddAuthorizationCore();
        context.Services.AddSingleton<IAuthorizationPolicyProvider, AbpAuthorizationPolicyProvider>();
        context.Services.AddTransient<IAuthorizationHandler, PermissionRequirementHandler>();
    }

    public override void OnApplicationInitialization(ApplicationInitializationContext context)
    {
        // Runs every registered PermissionDefinitionProvider once.
        context.ServiceProvider.GetRequiredService<IPermissionDefinitionManager>();
    }
}
