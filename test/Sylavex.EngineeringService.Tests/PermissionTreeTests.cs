/*
 * Starts the contracts module alone with AbpApplicationFactory, without a web host, and checks its
 * permission definitions. Exactly one group must exist, holding 23 parents, each with Create,
 * Update and Delete children in that order, and every display name must resolve in the
 * localization resource. Every name from GetAll except the group name must also be defined; 23
 * parents times 4 names, plus the group name, gives the 93 names.
 */
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Sylavex.EngineeringService.Permissions;
using Volo.Abp;
using Volo.Abp.Authorization.Permissions;
using Xunit;

namespace Sylavex.EngineeringService;

public class PermissionTreeTests
{
    [Fact]
    public async Task Module_graph_defines_the_permission_tree_with_localized_names()
    {
        // InitializeAsync has to run before services are resolved; the using disposes the
        // application at the end.
        using var application = await AbpApplicationFactory.CreateAsync<EngineeringServiceApplicationContractsModule>();
        await application.InitializeAsync();
        var manager = application.ServiceProvider.GetRequiredService<IPermissionDefinitionManager>();
        var localizerFactory = application.ServiceProvider.GetRequiredService<IStringLocalizerFactory>();

        var group = Assert.Single(await manager.GetGroupsAsync());
        Assert.Equal(EngineeringServicePermissions.GroupName, group.Name);
        Assert.Equal("Engineering service", group.DisplayName.Localize(localizerFactory).Value);
        Assert.Equal(23, group.Permissions.Count);
        foreach (var parent in group.Permissions)
        {
            Assert.Equal(
                new[] { parent.Name + ".Create", parent.Name + ".Update", parent.Name + ".Delete" },
                parent.Children.Select(child => child.Name));
            // Append adds the parent so its display name is checked too; the permission name is
            // the failure message.
            Assert.All(parent.Children.Append(parent), permission =>
                Assert.False(permission.DisplayName.Localize(localizerFactory).ResourceNotFound, permission.Name));
        }
        var calculation = await manager.GetOrNullAsync(EngineeringServicePermissions.Calculation.Default);
        Assert.Equal("Calculations", calculation.DisplayName.Localize(localizerFactory).Value);
        // Index 2 is the Delete child, by the order asserted above.
        Assert.Equal("Delete", calculation.Children[2].DisplayName.Localize(localizerFactory).Value);

        var names = EngineeringServicePermissions.GetAll();
        // Distinct means a duplicate in GetAll lowers the count below 93.
        Assert.Equal(93, names.Distinct().Count());
        // The group name is skipped because it names a group, not a permission, so GetOrNullAsync
        // would not find it.
        foreach (var name in names.Where(name => name != EngineeringServicePermissions.GroupName))
        {
            Assert.NotNull(await manager.GetOrNullAsync(name));
        }
    }
}
