/*
 * Audited form of one longitudinal profile point, a mileage with a bed elevation, identified by
 * the inherited Guid Id.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.EngineeringService.WaterSurfaceProfiles.Dtos;

[Serializable]
public class LongitudinalProfileDesignDto : FullAuditedEntityDto<Guid> {
    public Guid? CalculationID { get; set; }
    public double Mileage { get; set; } //里程  [m]

    public double Dgc { get; set; } //干沟高程    [m]
    public string CascadeId { get; set; }
}
