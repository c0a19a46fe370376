/*
 * Links one basin to two water object codes with a numeric Rate and a FlagRainfall switch, without
 * an entity id.
 */
using System;

namespace Sylavex.EngineeringService.XajModels.Dtos;

[Serializable]
public class CreateUpdateXajBasinPAndEDto
{
    public string CascadeId { get; set; }

    public Guid? CalculationID { get; set; }

    public string BasinName { get; set; }

    /// <summary>
    /// Non-nullable, so it always carries a value, unlike the nullable CalculationID.
    /// </summary>
    public Guid BasinId { get; set; }

    public string RsWaterObjectCode { get; set; }
    public string PeWaterObjectCode { get; set; }
    public bool FlagRainfall { get; set; }
    public double Rate { get; set; }
}
