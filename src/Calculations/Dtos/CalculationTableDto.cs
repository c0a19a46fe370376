/*
 * Has exactly the members of CalculationSelectDto, Guid key included, but is a separate type, so
 * either one can gain or lose members without changing the other.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.EngineeringService.Calculations.Dtos
{
    [Serializable]
    public class CalculationTableDto:EntityDto<Guid>
    {
        public string ProjectNameShort { get; set; }
        public string TaskStage { get; set; }
        public string BuildingName { get; set; }
        public string SchemeName { get; set; }
        public string CalculationName { get; set; }
        public string CalculationLabel { get; set; }
        public string CalculationType { get; set; }
        public bool FlagArchive { get; set; }
    }
}
