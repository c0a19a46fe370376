/*
 * Stored in the DesignStormResults set and tied to a calculation only through CalculationID, with
 * no navigation property; CommonAppService reads and upserts rows by that value.
 */
using System;

namespace Sylavex.EngineeringService.StormDesignFloods;

/// <summary>
/// 设计暴雨成果表, one per calculation.
/// </summary>
public class DesignStormResult
{
    public Guid Id { get; set; }
    /// <summary>
    /// A null here matches a save whose input CalculationID is null.
    /// </summary>
    public Guid? CalculationID { get; set; }
    public string RainfallStationName { get; set; }
    public bool FlagRainfallStation { get; set; }
    public double Hv10min { get; set; }
    public double Hv1h { get; set; }
    public double Hv6h { get; set; }
    public double Hv24h { get; set; }
    public double Hv72h { get; set; }
    public double Cv10min { get; set; }
    public double Cv1h { get; set; }
    public double Cv6h { get; set; }
    public double Cv24h { get; set; }
    public double Cv72h { get; set; }
    public string CascadeId { get; set; }
}
