/*
 * Serves calculation records from the EF Core context, converting with the generated mapper. Get
 * and Update load through GetEntityAsync, so an unknown id throws KeyNotFoundException, which
 * Program.cs answers with 404. Create and SaveCalculation assign the Id themselves because the
 * mapper never writes it, and each write ends with its own SaveChangesAsync.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Threading.Tasks;
using Microsoft.EntityFrameworkCore;
using Sylavex.EngineeringService.Calculations.Dtos;
using Sylavex.EngineeringService.EntityFrameworkCore;
using Volo.Abp.Application.Dtos;
using Volo.Abp.DependencyInjection;

namespace Sylavex.EngineeringService.Calculations;

public class CalculationAppService : ICalculationAppService, ITransientDependency
{
    private readonly EngineeringServiceDbContext _dbContext;
    private readonly EngineeringServiceMapper _mapper;

    public CalculationAppService(EngineeringServiceDbContext dbContext, EngineeringServiceMapper mapper)
    {
        _dbContext = dbContext;
        _mapper = mapper;
    }

    public async Task<CalculationDto> GetAsync(Guid id)
    {
        return _mapper.Map(await GetEntityAsync(id));
    }

    /// <summary>
    /// Filter keeps the calculations whose short project name, building, scheme or label contains
    /// it; SelectTypes keeps those whose type is one of its comma-separated values.
    /// </summary>
    public async Task<PagedResultDto<CalculationDto>> GetListAsync(GetInputDto input)
    {
        var filter = input.Filter;
        // Example: "A, ,B" yields A and B, because blank pieces are trimmed to empty and then
        // dropped; a null SelectTypes leaves types null, so no type filter applies.
        var types = input.SelectTypes?.Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);
        // Each WhereIf adds its condition only when its flag is true, so an empty Filter and no
        // types return every row.
        var query = _dbContext.Calculations
            .WhereIf(!filter.IsNullOrEmpty(), c =>
                c.ProjectNameShort.Contains(filter) || c.BuildingName.Contains(filter) ||
                c.SchemeName.Contains(filter) || c.CalculationLabel.Contains(filter))
            .WhereIf(types is { Length: > 0 }, c => types.Contains(c.CalculationType));

        // Counted before paging, so TotalCount covers all matches, not just this page.
        var totalCount = await query.CountAsync();
        // Sorting is parsed by System.Linq.Dynamic.Core, e.g. "BuildingName desc", and defaults to
        // Id; PageBy with SkipCount 20 and MaxResultCount 10 returns sorted rows 21 to 30.
        var calculations = await query
            .OrderBy(input.Sorting.IsNullOrWhiteSpace() ? nameof(Calculation.Id) : input.Sorting)
            .PageBy(input.SkipCount, input.MaxResultCount)
            .ToListAsync();
        return new PagedResultDto<CalculationDto>(totalCount, calculations.Select(_mapper.Map).ToList());
    }

    public async Task<CalculationDto> CreateAsync(CreateUpdateCalculationDto input)
    {
        var calculation = new Calculation { Id = Guid.NewGuid() };
        _mapper.Map(input, calculation);
        _dbContext.Calculations.Add(calculation);
        await _dbContext.SaveChangesAsync();
        return _mapper.Map(calculation);
    }

    public async Task<CalculationDto> UpdateAsync(Guid id, CreateUpdateCalculationDto input)
    {
        var calculation = await GetEntityAsync(id);
        _mapper.Map(input, calculation);
        await _dbContext.SaveChangesAsync();
        return _mapper.Map(calculation);
    }

    public async Task DeleteAsync(Guid id)
    {
        // Runs one DELETE in the database without loading or tracking the row; an unknown id
        // removes nothing and raises no error.
        await _dbContext.Calculations.Where(c => c.Id == id).ExecuteDeleteAsync();
    }

    /// <summary>
    /// Updates the record with the input's Id when it exists, else inserts it.
    /// </summary>
    public async Task<CalculationDto> SaveCalculation(CalculationDto input)
    {
        var calculation = await _dbContext.Calculations.FindAsync(input.Id);
        if (calculation == null)
        {
            // An empty input Id gets a new Guid; any other unknown Id is kept as the new row's
            // key.
            calculation = new Calculation { Id = input.Id == Guid.Empty ? Guid.NewGuid() : input.Id };
            _dbContext.Calculations.Add(calculation);
        }

        _mapper.Map(input, calculation);
        await _dbContext.SaveChangesAsync();
        return _mapper.Map(calculation);
    }

    private async Task<Calculation> GetEntityAsync(Guid id)
    {
        return await _dbContext.Calculations.FindAsync(id)
            ?? throw new KeyNotFoundException($"There is no calculation with id {id}.");
    }
}
