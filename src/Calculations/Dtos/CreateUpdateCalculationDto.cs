/*
 * Matches CalculationDto member for member but has no Id, since it does not derive from EntityDto.
 * ICalculationAppService uses it for both create and update, and ABP's CRUD update passes the Guid
 * separately.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.EngineeringService.Calculations.Dtos
{
    [Serializable]
    public class CreateUpdateCalculationDto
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
