using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Modularity;

namespace Sylavex.EngineeringService;

/// <summary>
/// Shared domain module: sets up the localization that reads EngineeringServiceResource.
/// </summary>
public class EngineeringServiceDomainSharedModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        context.Services.AddLocalization();
    }
}
