/*
 * Integration tests for the calculation endpoints, run against the in-memory service and signed-in
 * clients from the shared fixture. One test walks a record through create, read, update, filtered
 * listing, paging and delete; one checks that save-calculation inserts and then updates under a
 * caller-chosen id; one checks the 401 and 403 answers. All tests in the class share one database,
 * so each run tags its rows with a fresh GUID marker and filters on it to count only its own rows.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Json;
using System.Threading.Tasks;
using Sylavex.EngineeringService.Calculations.Dtos;
using Volo.Abp.Application.Dtos;
using Xunit;

namespace Sylavex.EngineeringService;

/// <summary>
/// IClassFixture gives every test here the same factory, SQLite file and auth server, so rows
/// written by one test stay visible to the others.
/// </summary>
public class CalculationTests : IClassFixture<EngineeringServiceFactory>
{
    private const string Route = "api/engineering-service/calculation";
    private readonly EngineeringServiceFactory _factory;

    public CalculationTests(EngineeringServiceFactory factory)
    {
        _factory = factory;
    }

    [Fact]
    public async Task Calculation_is_created_read_updated_listed_and_deleted()
    {
        var client = await _factory.CreateSignedInClientAsync();
        // Format "N" gives 32 hex digits without dashes, which go into a query string unescaped
        // and cannot match text written by another test.
        var marker = Guid.NewGuid().ToString("N");
        // SendJsonAsync throws on any non-success status, so a failed create ends the test here.
        var created = await client.SendJsonAsync<CalculationDto>(HttpMethod.Post, Route,
            new CreateUpdateCalculationDto { ProjectNameShort = "Dam", CalculationType = "Flood", CalculationNumber = "1" });
        Assert.Equal("Dam", (await client.GetFromJsonAsync<CalculationDto>($"{Route}/{created.Id}")).ProjectNameShort);

        var updated = await client.SendJsonAsync<CalculationDto>(HttpMethod.Put, $"{Route}/{created.Id}",
            new CreateUpdateCalculationDto { ProjectNameShort = marker + " dam", CalculationType = "Flood", CalculationNumber = "1" });
        Assert.Equal(created.Id, updated.Id);
        Assert.Equal(marker + " dam", (await client.GetFromJsonAsync<CalculationDto>($"{Route}/{created.Id}")).ProjectNameShort);
        // The following rows carry the marker in a different field each: BuildingName, SchemeName,
        // CalculationLabel (behind an "x", so only a substring match finds it) and Remarks.
        await client.SendJsonAsync<CalculationDto>(HttpMethod.Post, Route,
            new CreateUpdateCalculationDto { BuildingName = marker, CalculationType = "Storm", CalculationNumber = "2" });
        await client.SendJsonAsync<CalculationDto>(HttpMethod.Post, Route,
            new CreateUpdateCalculationDto { SchemeName = marker, CalculationType = "Weir", CalculationNumber = "3" });
        await client.SendJsonAsync<CalculationDto>(HttpMethod.Post, Route,
            new CreateUpdateCalculationDto { CalculationLabel = "x" + marker, CalculationType = "Weir", CalculationNumber = "4" });
        await client.SendJsonAsync<CalculationDto>(HttpMethod.Post, Route,
            new CreateUpdateCalculationDto { Remarks = marker, CalculationType = "Flood", CalculationNumber = "5" });

        // Five rows hold the marker but four are expected, and the type filter below returns "1"
        // and "2" and not "5", so the Remarks row (5) is the one the filter skips.
        var filtered = await client.GetFromJsonAsync<PagedResultDto<CalculationDto>>($"{Route}?Filter={marker}");
        Assert.Equal(4, filtered.TotalCount);
        // Of rows 1 to 4 only 1 (Flood) and 2 (Storm) have a listed type; 3 and 4 are Weir.
        var typed = await client.GetFromJsonAsync<PagedResultDto<CalculationDto>>($"{Route}?Filter={marker}&SelectTypes=Flood,Storm");
        Assert.Equal(new[] { "1", "2" }, typed.Items.Select(c => c.CalculationNumber).Order());
        // Descending by number the matches are 4, 3, 2, 1; skipping one and taking two leaves 3
        // and 2, while TotalCount still counts all four.
        var page = await client.GetFromJsonAsync<PagedResultDto<CalculationDto>>(
            $"{Route}?Filter={marker}&Sorting=CalculationNumber desc&SkipCount=1&MaxResultCount=2");
        Assert.Equal(4, page.TotalCount);
        Assert.Equal(new[] { "3", "2" }, page.Items.Select(c => c.CalculationNumber));

        (await client.DeleteAsync($"{Route}/{created.Id}")).EnsureSuccessStatusCode();
        // PutAsJsonAsync is used instead of SendJsonAsync so the 404 can be read rather than
        // thrown; an update of a deleted id is refused and does not recreate it.
        Assert.Equal(HttpStatusCode.NotFound, (await client.GetAsync($"{Route}/{created.Id}")).StatusCode);
        Assert.Equal(HttpStatusCode.NotFound,
            (await client.PutAsJsonAsync($"{Route}/{created.Id}", new CreateUpdateCalculationDto())).StatusCode);
    }

    [Fact]
    public async Task SaveCalculation_inserts_then_updates_the_record_with_its_id()
    {
        var client = await _factory.CreateSignedInClientAsync();
        // The caller sets the Id, and the save endpoint is expected to keep it.
        var input = new CalculationDto { Id = Guid.NewGuid(), SchemeName = "first", CalculationType = "Flood" };

        // The first save goes through the common route and the second through the calculation
        // route, so both routes have to reach the same record.
        var inserted = await client.SendJsonAsync<CalculationDto>(HttpMethod.Post, "api/engineering-service/common/save-calculation", input);
        Assert.Equal(input.Id, inserted.Id);
        input.SchemeName = "second";
        await client.SendJsonAsync<CalculationDto>(HttpMethod.Post, $"{Route}/save-calculation", input);

        var stored = await client.GetFromJsonAsync<CalculationDto>($"api/engineering-service/common/calculation?calId={input.Id}");
        Assert.Equal("second", stored.SchemeName);
        // A count of one shows that the second save changed the record instead of adding a copy;
        // "second" cannot occur in a hex marker.
        Assert.Equal(1, (await client.GetFromJsonAsync<PagedResultDto<CalculationDto>>($"{Route}?Filter=second")).TotalCount);
    }

    [Fact]
    public async Task Calculation_calls_need_their_permissions()
    {
        // A client from CreateClient sends no token.
        Assert.Equal(HttpStatusCode.Unauthorized, (await _factory.CreateClient().GetAsync(Route)).StatusCode);
        // The creator role holds Calculation and Calculation.Create but not Calculation.Delete.
        var creator = await _factory.CreateSignedInClientAsync("creator", "creator-password");

        var created = await creator.SendJsonAsync<CalculationDto>(HttpMethod.Post, Route, new CreateUpdateCalculationDto());
        Assert.Equal(HttpStatusCode.Forbidden, (await creator.DeleteAsync($"{Route}/{created.Id}")).StatusCode);
        Assert.Equal(HttpStatusCode.OK, (await creator.GetAsync($"{Route}/{created.Id}")).StatusCode);

        // Calculation.Create without its parent Calculation gives no access to the area.
        var orphan = await _factory.CreateSignedInClientAsync("orphan", "orphan-password");
        // PostAsJsonAsync does not throw, so the 403 can be checked.
        Assert.Equal(HttpStatusCode.Forbidden, (await orphan.PostAsJsonAsync(Route, new CreateUpdateCalculationDto())).StatusCode);
    }
}
