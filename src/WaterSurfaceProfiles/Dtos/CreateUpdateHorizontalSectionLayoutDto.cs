/*
 * Places a river section at a mileage; the section can be given by RiverSectionID, embedded in
 * RiverSection, or both.
 */
using System;

namespace Sylavex.EngineeringService.WaterSurfaceProfiles.Dtos;

[Serializable]
public class CreateUpdateHorizontalSectionLayoutDto {
    public Guid? CalculationID { get; set; }


    public Guid? RiverSectionID { get; set; }


    public CreateUpdateRiverSectionDesignDto RiverSection { get; set; }

    public int DmTypeNumber { get; set; } //断面型号，非1即2

    public double Mileage { get; set; } //里程  [m]

    public string CascadeId { get; set; }
}
