/*
 * Serves assorted lookups and saves: project and calculation reads by an optional id, the
 * calculation save handed to ICalculationAppService, and the design-storm result of a calculation.
 * Its reads give null for a missing or unknown id, where CalculationAppService.GetAsync throws.
 * Design-storm rows are found by CalculationID, not by their own Id, for both reading and saving.
 */
using System;
using System.Threading.Tasks;
using Microsoft.EntityFrameworkCore;
using Sylavex.EngineeringService.Calculations;
using Sylavex.EngineeringService.Calculations.Dtos;
using Sylavex.EngineeringService.EntityFrameworkCore;
using Sylavex.EngineeringService.Projects.Dtos;
using Sylavex.EngineeringService.StormDesignFloods;
using Sylavex.EngineeringService.StormDesignFloods.Dtos;
using Volo.Abp.DependencyInjection;

namespace Sylavex.EngineeringService.Commons;

public class CommonAppService : ICommonAppService, ITransientDependency
{
    private readonly EngineeringServiceDbContext _dbContext;
    private readonly EngineeringServiceMapper _mapper;
    private readonly ICalculationAppService _calculationAppService;

    public CommonAppService(
        EngineeringServiceDbContext dbContext,
        EngineeringServiceMapper mapper,
        ICalculationAppService calculationAppService)
    {
        _dbContext = dbContext;
        _mapper = mapper;
        _calculationAppService = calculationAppService;
    }

    public Task<CommonDto> GetSampleAsync()
    {
        // Fixed value with no data access; GetAuthorizedAsync returns the same, and only the
        // controller's Authorize attribute sets the two apart.
        return Task.FromResult(new CommonDto { Value = 42 });
    }

    public Task<CommonDto> GetAuthorizedAsync()
    {
        return Task.FromResult(new CommonDto { Value = 42 });
    }

    public async Task<ProjectDto> GetProject(Guid? proId)
    {
        // A null id skips the query; null is also returned for an id with no project.
        var project = proId == null ? null : await _dbContext.Projects.FindAsync(proId.Value);
        return project == null ? null : _mapper.Map(project);
    }

    public async Task<CalculationDto> GetCalculation(Guid? calId)
    {
        var calculation = calId == null ? null : await _dbContext.Calculations.FindAsync(calId.Value);
        return calculation == null ? null : _mapper.Map(calculation);
    }

    public Task<CalculationDto> SaveCalculation(CalculationDto input)
    {
        return _calculationAppService.SaveCalculation(input);
    }

    public async Task<DesignStormResultDto> GetDesignStormResult(Guid? calId)
    {
        var result = calId == null ? null : await FindDesignStormResultAsync(calId);
        return result == null ? null : _mapper.Map(result);
    }

    /// <summary>
    /// Keeps one result per calculation: updates the one there, else inserts.
    /// </summary>
    public async Task<DesignStormResultDto> SaveDesignStormResult(CreateUpdateDesignStormResultDto input)
    {
        // With a null CalculationID, EF Core compares using IS NULL, so this finds a stored row
        // whose CalculationID is also null.
        var result = await FindDesignStormResultAsync(input.CalculationID);
        if (result == null)
        {
            // Id is set here because the mapper skips it; the input's fields, CalculationID
            // included, are copied next.
            result = new DesignStormResult { Id = Guid.NewGuid() };
            _dbContext.DesignStormResults.Add(result);
        }

        _mapper.Map(input, result);
        await _dbContext.SaveChangesAsync();
        return _mapper.Map(result);
    }

    private Task<DesignStormResult> FindDesignStormResultAsync(Guid? calId)
    {
        // With no OrderBy, rows sharing a CalculationID come back in whatever order the database
        // yields, and the first one wins.
        return _dbContext.DesignStormResults.FirstOrDefaultAsync(r => r.CalculationID == calId);
    }
}
