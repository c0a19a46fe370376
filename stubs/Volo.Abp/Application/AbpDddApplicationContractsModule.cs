// Stand-in for the module class of Volo.Abp.Ddd.Application.Contracts.
using Volo.Abp.Modularity;

namespace Volo.Abp.Application;

public class AbpDddApplicationContractsModule : AbpModule
{
}
