/*
 * Exposes the calculation service at api/engineering-service/calculation, each action passing its
 * arguments unchanged to the injected ICalculationAppService. The class-level Authorize requires
 * Calculation.Default for every action; create, update and delete add their own permission, and
 * ASP.NET Core demands both, since every Authorize attribute on class and action must pass.
 */
using System;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Sylavex.EngineeringService.Calculations.Dtos;
using Sylavex.EngineeringService.Permissions;
using Volo.Abp;
using Volo.Abp.Application.Dtos;

namespace Sylavex.EngineeringService.Calculations;

[Area(EngineeringServiceRemoteServiceConsts.ModuleName)]
[RemoteService(Name = EngineeringServiceRemoteServiceConsts.RemoteServiceName)]
[Route("api/engineering-service/calculation")]
[Authorize(EngineeringServicePermissions.Calculation.Default)]
public class CalculationController : ControllerBase, ICalculationAppService
{
    private readonly ICalculationAppService _calculationAppService;

    public CalculationController(ICalculationAppService calculationAppService)
    {
        _calculationAppService = calculationAppService;
    }

    /// <summary>
    /// An unknown id surfaces as 404 through the KeyNotFoundException handler in Program.cs.
    /// </summary>
    [HttpGet("{id}")]
    public Task<CalculationDto> GetAsync(Guid id)
    {
        return _calculationAppService.GetAsync(id);
    }

    [HttpGet]
    public Task<PagedResultDto<CalculationDto>> GetListAsync([FromQuery] GetInputDto input)
    {
        return _calculationAppService.GetListAsync(input);
    }

    [Authorize(EngineeringServicePermissions.Calculation.Create)]
    [HttpPost]
    public Task<CalculationDto> CreateAsync([FromBody] CreateUpdateCalculationDto input)
    {
        return _calculationAppService.CreateAsync(input);
    }

    [Authorize(EngineeringServicePermissions.Calculation.Update)]
    [HttpPut("{id}")]
    public Task<CalculationDto> UpdateAsync(Guid id, [FromBody] CreateUpdateCalculationDto input)
    {
        return _calculationAppService.UpdateAsync(id, input);
    }

    [Authorize(EngineeringServicePermissions.Calculation.Delete)]
    [HttpDelete("{id}")]
    public Task DeleteAsync(Guid id)
    {
        // A missing id still completes normally, since the service then deletes nothing.
        return _calculationAppService.DeleteAsync(id);
    }

    /// <summary>
    /// Guarded only by Calculation.Default, though the service may insert a new row here.
    /// </summary>
    [HttpPost("save-calculation")]
    public Task<CalculationDto> SaveCalculation([FromBody] CalculationDto input)
    {
        return _calculationAppService.SaveCalculation(input);
    }
}
