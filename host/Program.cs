using System.Collections.Generic;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;
using Sylavex.EngineeringService;

var builder = WebApplication.CreateBuilder(args);
var abpApplication = await builder.Services.AddApplicationAsync<EngineeringServiceHttpApiHostModule>();
var app = builder.Build();
await abpApplication.InitializeAsync(app.Services);

// An app service that finds no entity with the requested id answers 404, as ABP's exception filter does.
app.Use(async (context, next) =>
{
    try
    {
        await next(context);
    }
    catch (KeyNotFoundException)
    {
        context.Response.StatusCode = StatusCodes.Status404NotFound;
    }
});
app.UseAuthentication();
app.UseAuthorization();
app.MapControllers();
await app.RunAsync();
