/*
 * Describes one calculation with its Guid key: an optional ProjectID, the short project name,
 * stage, building, scheme and type labels, remarks, cascade id, number and an archive flag.
 * ICalculationAppService returns it, and SaveCalculation takes it whole.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.EngineeringService.Calculations.Dtos
{
    [Serializable]
    public class CalculationDto:EntityDto<Guid>
    {
        public Guid? ProjectID { get; set; }
        public string ProjectNameShort { get; set; }
        public string TaskStage { get; set; }
        public string BuildingName { get; set; }
        public string SchemeName { get; set; }
        public string CalculationLabel { get; set; }
        public string CalculationType { get; set; }
        public string Remarks { get; set; }
        public string CascadeId { get; set; }
        public string CalculationNumber { get; set; }
        public bool FlagArchive { get; set; }
    }
}
