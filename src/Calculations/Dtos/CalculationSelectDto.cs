/*
 * Gives a calculation's Guid key with readable labels and an archive flag. It adds
 * CalculationName, which CalculationDto lacks, and leaves out that type's ProjectID, remarks,
 * cascade id and number.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.EngineeringService.Calculations.Dtos
{
    [Serializable]
    public class CalculationSelectDto:EntityDto<Guid>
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
