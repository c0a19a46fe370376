using System;

namespace Sylavex.EngineeringService.WaterSurfaceProfiles.Dtos;

/// <summary>
/// Input for one computed step of the water surface curve for one return period.
/// </summary>
[Serializable]
public class CreateUpdateWaterSurfaceCurveDataArrayDto {
    public Guid? CalculationID { get; set; }

    public Guid? RiverSectionID { get; set; }

    public CreateUpdateRiverSectionDesignDto RiverSection { get; set; }

    /// <summary>
    /// ReturnPeriod in years, one of the values in ReturnPeriodArr.
    /// </summary>
    public int ReturnPeriod { get; set; } //回归期

    public int DmTypeNumber { get; set; } //断面型号

    public double DL { get; set; } //平均桩号

    public double L { get; set; } //分段距离

    public double Mileage { get; set; } //里程    [m]

    public double I { get; set; } //底坡      [m]

    public double Q { get; set; } //流量      [立方米/秒]

    public double Dgc { get; set; } //沟底高程    [m]

    public double Sw { get; set; } //水面高程    [m]

    public double H { get; set; } //水深      [m]

    public double H0 { get; set; } //临界水深    [m]

    public double Hk { get; set; } //immediate depth of water surface[m]

    public double V { get; set; } //流速      [米/秒]

    public string CurveType { get; set; }

    public string CascadeId { get; set; }
}
