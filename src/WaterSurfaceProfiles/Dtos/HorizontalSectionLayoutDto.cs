/*
 * Audited layout row: a mileage and section type, with the linked section as both an id and a
 * nested RiverSectionDesignDto.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.EngineeringService.WaterSurfaceProfiles.Dtos;

[Serializable]
public class HorizontalSectionLayoutDto : FullAuditedEntityDto<Guid> {
    public Guid? CalculationID { get; set; }


    public Guid? RiverSectionID { get; set; }


    public RiverSectionDesignDto RiverSection { get; set; }

    public int DmTypeNumber { get; set; } //断面型号，非1即2

    public double Mileage { get; set; } //里程  [m]

    public string CascadeId { get; set; }
}
