/*
 * EF Core context with one set per stored entity, each keyed by its Id property by convention; the
 * host module binds it to SQLite and creates the schema at start.
 */
using Microsoft.EntityFrameworkCore;
using Sylavex.EngineeringService.Calculations;
using Sylavex.EngineeringService.Projects;
using Sylavex.EngineeringService.StormDesignFloods;

namespace Sylavex.EngineeringService.EntityFrameworkCore;

public class EngineeringServiceDbContext : DbContext
{
    public DbSet<Calculation> Calculations { get; set; }
    public DbSet<Project> Projects { get; set; }
    public DbSet<DesignStormResult> DesignStormResults { get; set; }

    public EngineeringServiceDbContext(DbContextOptions<EngineeringServiceDbContext> options)
        : base(options)
    {
    }
}
