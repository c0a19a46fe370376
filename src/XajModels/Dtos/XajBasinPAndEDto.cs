/*
 * Basin link with the same basin, water object codes, Rate and FlagRainfall as the input shape,
 * plus an inherited Guid Id but no audit fields.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.EngineeringService.XajModels.Dtos;

[Serializable]
public class XajBasinPAndEDto: EntityDto<Guid> {
    /*公共*/
    public string CascadeId { get; set; }

    public Guid? CalculationID { get; set; }

    
    /*私有*/
    public string BasinName { get; set; }

    public Guid BasinId { get; set; }

    public string RsWaterObjectCode { get; set; }
    public string PeWaterObjectCode { get; set; }
    public bool FlagRainfall { get; set; }
    public double Rate { get; set; }

}
