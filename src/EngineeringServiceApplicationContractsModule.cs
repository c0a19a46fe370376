/*
 * Declares an empty ABP module that exists only to pull in its dependencies.
 */
using Sylavex.EngineeringService.Localization;
using Volo.Abp.Authorization;
using Volo.Abp.Modularity;
using Volo.Abp.Application;
using Volo.Abp.Localization;

namespace Sylavex.EngineeringService;

/// <summary>
/// ABP initializes each listed module before this one.
/// </summary>
[DependsOn(
    typeof(EngineeringServiceDomainSharedModule),
    typeof(AbpDddApplicationContractsModule),
    typeof(AbpAuthorizationModule)
    )]
public class EngineeringServiceApplicationContractsModule : AbpModule {
}
