/*
 * Gathers reads and saves across modules into one ABP application service. Two calls return an
 * integer in a CommonDto, a project and a calculation are looked up by nullable Guid, and a whole
 * CalculationDto can be saved. A design storm result can be read by calculation id and saved.
 */
using Sylavex.EngineeringService.Calculations.Dtos;
using Sylavex.EngineeringService.Projects.Dtos;
using Sylavex.EngineeringService.StormDesignFloods.Dtos;
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace Sylavex.EngineeringService.Commons;

public interface ICommonAppService : IApplicationService
{
    Task<CommonDto> GetSampleAsync();
    Task<CommonDto> GetAuthorizedAsync();
    Task<ProjectDto> GetProject(Guid? proId);
    Task<CalculationDto> GetCalculation(Guid? calId);
    Task<CalculationDto> SaveCalculation(CalculationDto input);
    Task<DesignStormResultDto> GetDesignStormResult(Guid? calId);
    Task<DesignStormResultDto> SaveDesignStormResult(CreateUpdateDesignStormResultDto input);
}
