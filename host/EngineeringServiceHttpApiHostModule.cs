using Microsoft.AspNetCore.Authentication.JwtBearer;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Sylavex.EngineeringService.EntityFrameworkCore;
using Volo.Abp;
using Volo.Abp.Modularity;

namespace Sylavex.EngineeringService;

/// <summary>
/// The back end program's module: the contracts module, the controllers, sign-in by the tokens of
/// the AuthServer, and the SQLite store whose schema is created at start when absent.
/// </summary>
[DependsOn(typeof(EngineeringServiceApplicationContractsModule))]
public class EngineeringServiceHttpApiHostModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        var configuration = context.Services.GetConfiguration();
        context.Services.AddControllers();
        context.Services.AddAuthentication(JwtBearerDefaults.AuthenticationScheme).AddJwtBearer(options =>
        {
            options.Authority = configuration["AuthServer:Authority"];
            options.RequireHttpsMetadata = configuration.GetValue<bool>("AuthServer:RequireHttpsMetadata");
            options.Audience = EngineeringServiceRemoteServiceConsts.RemoteServiceName;
        });
        context.Services.AddDbContext<EngineeringServiceDbContext>(options =>
            options.UseSqlite(configuration.GetConnectionString("Default")));
    }

    public override void OnApplicationInitialization(ApplicationInitializationContext context)
    {
        using var scope = context.ServiceProvider.CreateScope();
        scope.ServiceProvider.GetRequiredService<EngineeringServiceDbContext>().Database.EnsureCreated();
    }
}
