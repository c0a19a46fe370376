/*
 * Hosts the engineering service and the AuthServer in memory, with the service's JWT bearer check
 * pointed at the AuthServer's test server so metadata and keys are fetched without a network.
 * CreateSignedInClientAsync takes a token from the AuthServer and returns a client of the service
 * carrying it. Dispose stops both hosts, then empties the SQLite connection pools before deleting
 * the database file, since pooled connections can still hold it open.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Text.Json;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Authentication.JwtBearer;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.AspNetCore.TestHost;
using Microsoft.Data.Sqlite;
using Microsoft.Extensions.DependencyInjection;
using Sylavex.EngineeringService.Permissions;

namespace Sylavex.EngineeringService;

/// <summary>
/// Starts the back end program in memory on a SQLite file of its own, beside the AuthServer
/// stand-in, whose tokens it trusts. Role "creator" is granted Calculation and Calculation.Create;
/// role "orphan" only Calculation.Create.
/// </summary>
public class EngineeringServiceFactory : WebApplicationFactory<Program>
{
    /// <summary>
    /// A new GUID per factory gives each test class that uses this fixture its own database file.
    /// </summary>
    private readonly string _databasePath = Path.Combine(Path.GetTempPath(), $"EngineeringService-{Guid.NewGuid():N}.db");
    /// <summary>
    /// Only indexes 1 and 2 of Users are set, so the entry at index 0 comes from the AuthServer's
    /// own configuration.
    /// </summary>
    private readonly WebApplicationFactory<AuthServer.Program> _authServer =
        new WebApplicationFactory<AuthServer.Program>().WithWebHostBuilder(builder =>
        {
            builder.UseSetting("Users:1:UserName", "creator");
            builder.UseSetting("Users:1:Password", "creator-password");
            builder.UseSetting("Users:1:Roles:0", "creator");
            builder.UseSetting("Users:2:UserName", "orphan");
            builder.UseSetting("Users:2:Password", "orphan-password");
            builder.UseSetting("Users:2:Roles:0", "orphan");
        });

    protected override void ConfigureWebHost(IWebHostBuilder builder)
    {
        // The service writes to the temporary file named above.
        builder.UseSetting("ConnectionStrings:Default", $"Data Source={_databasePath}");
        // Grants are read per role name and index; the orphan role gets Create without the parent
        // Default permission.
        builder.UseSetting("PermissionGrants:creator:0", EngineeringServicePermissions.Calculation.Default);
        builder.UseSetting("PermissionGrants:creator:1", EngineeringServicePermissions.Calculation.Create);
        builder.UseSetting("PermissionGrants:orphan:0", EngineeringServicePermissions.Calculation.Create);
        // ConfigureTestServices runs after the program registers its services, so these options
        // are applied after its own and override them.
        builder.ConfigureTestServices(services =>
            services.Configure<JwtBearerOptions>(JwtBearerDefaults.AuthenticationScheme, options =>
            {
                options.Authority = _authServer.Server.BaseAddress.ToString();
                // The test server's handler sends the bearer handler's metadata and key requests
                // straight into the AuthServer in memory.
                options.BackchannelHttpHandler = _authServer.Server.CreateHandler();
            }));
    }

    /// <summary>
    /// Signs in at the AuthServer with the password grant and gives a client that sends the token.
    /// </summary>
    public async Task<HttpClient> CreateSignedInClientAsync(string userName = "admin", string password = "1q2w3E*")
    {
        var response = await _authServer.CreateClient().PostAsync("connect/token", new FormUrlEncodedContent(
            new Dictionary<string, string> { ["grant_type"] = "password", ["username"] = userName, ["password"] = password }));
        // A wrong user name or password makes this throw instead of returning a client without a
        // token.
        response.EnsureSuccessStatusCode();
        var token = await response.Content.ReadFromJsonAsync<JsonElement>();
        // The client comes from this factory, not the AuthServer, so requests reach the
        // engineering service.
        var client = CreateClient();
        client.DefaultRequestHeaders.Authorization =
            new AuthenticationHeaderValue("Bearer", token.GetProperty("access_token").GetString());
        return client;
    }

    /// <summary>
    /// The base is disposed first so the service host releases its connections before the pools are
    /// cleared and the file is deleted.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        base.Dispose(disposing);
        _authServer.Dispose();
        SqliteConnection.ClearAllPools();
        File.Delete(_databasePath);
    }
}

public static class HttpClientExtensions
{
    /// <summary>
    /// Sends body as JSON and throws HttpRequestException on any non-2xx status, so tests that
    /// expect 401, 403 or 404 use plain HttpClient calls instead.
    /// </summary>
    public static async Task<T> SendJsonAsync<T>(this HttpClient client, HttpMethod method, string url, object body)
    {
        var response = await client.SendAsync(new HttpRequestMessage(method, url) { Content = JsonContent.Create(body) });
        response.EnsureSuccessStatusCode();
        return await response.Content.ReadFromJsonAsync<T>();
    }
}
