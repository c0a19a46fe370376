/*
 * Mapperly generates the bodies of these partial methods at build time, matching properties by
 * name. The void overloads copy an input onto an entity that is already tracked or has just been
 * added, so the app services save that same instance.
 */
using Riok.Mapperly.Abstractions;
using Sylavex.EngineeringService.Calculations;
using Sylavex.EngineeringService.Calculations.Dtos;
using Sylavex.EngineeringService.Projects;
using Sylavex.EngineeringService.Projects.Dtos;
using Sylavex.EngineeringService.StormDesignFloods;
using Sylavex.EngineeringService.StormDesignFloods.Dtos;
using Volo.Abp.DependencyInjection;

namespace Sylavex.EngineeringService;

/// <summary>
/// Maps the entities to their DTOs and the inputs onto the entities; an entity's Id is never overwritten.
/// </summary>
[Mapper]
public partial class EngineeringServiceMapper : ISingletonDependency
{
    public partial CalculationDto Map(Calculation source);
    public partial ProjectDto Map(Project source);
    public partial DesignStormResultDto Map(DesignStormResult source);

    [MapperIgnoreTarget(nameof(Calculation.Id))]
    public partial void Map(CreateUpdateCalculationDto source, Calculation target);

    /// <summary>
    /// Id is ignored on both sides, so SaveCalculation's input Id reaches the row only through its
    /// new-entity branch.
    /// </summary>
    [MapperIgnoreSource(nameof(CalculationDto.Id))]
    [MapperIgnoreTarget(nameof(Calculation.Id))]
    public partial void Map(CalculationDto source, Calculation target);

    [MapperIgnoreTarget(nameof(DesignStormResult.Id))]
    public partial void Map(CreateUpdateDesignStormResultDto source, DesignStormResult target);
}
