/*
 * Rainfall record with an Id, adding a WaterObjectCode to the input shape's optional timestamp, Dt
 * and P.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.EngineeringService.XajModels.Dtos;

[Serializable]
public class XajRainfallDto : EntityDto<Guid>
{
    /*公共*/
    public string CascadeId { get; set; }

    public Guid? CalculationID { get; set; }

    /*私有*/
    public string WaterObjectCode { get; set; }
    public DateTimeOffset? DtOffset { get; set; }
    public double Dt { get; set; }
    public double P { get; set; }
}
