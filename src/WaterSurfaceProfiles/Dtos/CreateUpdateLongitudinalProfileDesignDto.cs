/*
 * Pairs a mileage with one channel bed elevation, one point of the longitudinal profile.
 */
using System;

namespace Sylavex.EngineeringService.WaterSurfaceProfiles.Dtos;

[Serializable]
public class CreateUpdateLongitudinalProfileDesignDto
{
    public Guid? CalculationID { get; set; }
    public double Mileage { get; set; } //里程  [m]

    public double Dgc { get; set; } //干沟高程    [m]
    public string CascadeId { get; set; }
}
