using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Sylavex.EngineeringService.EntityFrameworkCore;
using Volo.Abp;
using Volo.Abp.Modularity;

namespace Sylavex.EngineeringService;

/// <summary>
/// The back end program's module: the contracts module, the controllers, and the SQLite store whose
/// schema is created at start when absent.
/// </summary>
[DependsOn(typeof(EngineeringServiceApplicationContractsModule))]
public class EngineeringServiceHttpApiHostModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        var configuration = context.Services.GetConfiguration();
        context.Services.AddControllers();
        context.Services.AddDbContext<EngineeringServiceDbContext>(options =>
            options.UseSqlite(configuration.GetConnectionString("Default")));
    }

    public override void OnApplicationInitialization(ApplicationInitializationContext context)
    {
        using var scope = context.ServiceProvider.CreateScope();
        scope.ServiceProvider.GetRequiredService<EngineeringServiceDbContext>().Database.EnsureCreated();
    }
}
