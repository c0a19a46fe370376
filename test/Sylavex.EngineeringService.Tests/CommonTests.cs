/*
 * Tests of the common endpoints: a sample value open to anyone next to an authorized variant, a
 * project lookup by id and an upsert of the design storm result for a calculation. The project
 * test writes its row straight into the DbContext and reads it back over HTTP. A lookup without an
 * id or with an unknown id is expected to answer 204 No Content, not 404.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Json;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Sylavex.EngineeringService.Commons;
using Sylavex.EngineeringService.EntityFrameworkCore;
using Sylavex.EngineeringService.Projects;
using Sylavex.EngineeringService.Projects.Dtos;
using Sylavex.EngineeringService.StormDesignFloods.Dtos;
using Xunit;

namespace Sylavex.EngineeringService;

public class CommonTests : IClassFixture<EngineeringServiceFactory>
{
    private const string Route = "api/engineering-service/common";
    private readonly EngineeringServiceFactory _factory;

    public CommonTests(EngineeringServiceFactory factory)
    {
        _factory = factory;
    }

    [Fact]
    public async Task Sample_answers_anyone_and_authorized_only_a_signed_in_caller()
    {
        var anonymous = _factory.CreateClient();
        // The anonymous client gets the sample value 42, but the authorized route answers 401
        // until a token is sent.
        Assert.Equal(42, (await anonymous.GetFromJsonAsync<CommonDto>($"{Route}/sample")).Value);
        Assert.Equal(HttpStatusCode.Unauthorized, (await anonymous.GetAsync($"{Route}/authorized")).StatusCode);

        var signedIn = await _factory.CreateSignedInClientAsync();
        Assert.Equal(42, (await signedIn.GetFromJsonAsync<CommonDto>($"{Route}/authorized")).Value);
    }

    [Fact]
    public async Task Project_lookup_returns_the_stored_project_and_nothing_without_a_known_id()
    {
        var project = new Project { Id = Guid.NewGuid(), ProjectName = "Reservoir", FlagArchive = true };
        // The DbContext is a scoped service, so it is resolved from a scope made for the seeding
        // and released once the row is saved.
        using (var scope = _factory.Services.CreateScope())
        {
            var dbContext = scope.ServiceProvider.GetRequiredService<EngineeringServiceDbContext>();
            dbContext.Projects.Add(project);
            await dbContext.SaveChangesAsync();
        }
        // No token is sent, so the lookup endpoints are expected to answer anonymous callers.
        var client = _factory.CreateClient();

        var found = await client.GetFromJsonAsync<ProjectDto>($"{Route}/project?proId={project.Id}");
        Assert.Equal(project.Id, found.Id);
        Assert.Equal("Reservoir", found.ProjectName);
        // Both a missing proId and an id that is not stored give 204.
        Assert.Equal(HttpStatusCode.NoContent, (await client.GetAsync($"{Route}/project")).StatusCode);
        Assert.Equal(HttpStatusCode.NoContent, (await client.GetAsync($"{Route}/project?proId={Guid.NewGuid()}")).StatusCode);
    }

    [Fact]
    public async Task Design_storm_result_is_kept_once_per_calculation()
    {
        var client = _factory.CreateClient();
        var calculationId = Guid.NewGuid();

        // Saves are keyed by CalculationID: the second post with the same id must return the first
        // record's Id and overwrite Hv1h (1 becomes 2) and the station name, while the third post,
        // with another id, must leave that record alone.
        var first = await client.SendJsonAsync<DesignStormResultDto>(HttpMethod.Post, $"{Route}/save-design-storm-result",
            new CreateUpdateDesignStormResultDto { CalculationID = calculationId, Hv1h = 1 });
        var second = await client.SendJsonAsync<DesignStormResultDto>(HttpMethod.Post, $"{Route}/save-design-storm-result",
            new CreateUpdateDesignStormResultDto { CalculationID = calculationId, Hv1h = 2, RainfallStationName = "Upper" });
        await client.SendJsonAsync<DesignStormResultDto>(HttpMethod.Post, $"{Route}/save-design-storm-result",
            new CreateUpdateDesignStormResultDto { CalculationID = Guid.NewGuid(), Hv1h = 3 });

        Assert.Equal(first.Id, second.Id);
        var stored = await client.GetFromJsonAsync<DesignStormResultDto>($"{Route}/design-storm-result?calId={calculationId}");
        Assert.Equal(2, stored.Hv1h);
        Assert.Equal("Upper", stored.RainfallStationName);
        // Without calId the endpoint answers 204.
        Assert.Equal(HttpStatusCode.NoContent, (await client.GetAsync($"{Route}/design-storm-result")).StatusCode);
    }
}
