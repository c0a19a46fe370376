/*
 * Declares ABP CRUD for calculations keyed by Guid, with GetInputDto for list queries and one
 * input type for both create and update.
 */
using System;
using Volo.Abp.Application.Services;
using Sylavex.EngineeringService.Calculations.Dtos;
using System.Threading.Tasks;

namespace Sylavex.EngineeringService.Calculations
{
    public interface ICalculationAppService : ICrudAppService<
        CalculationDto,
        Guid,
        GetInputDto,
        CreateUpdateCalculationDto,
        CreateUpdateCalculationDto>
    {
        /// <summary>
        /// Takes the full CalculationDto, Id included, unlike the CRUD create and update inputs.
        /// </summary>
        Task<CalculationDto> SaveCalculation(CalculationDto input);
    }
}
