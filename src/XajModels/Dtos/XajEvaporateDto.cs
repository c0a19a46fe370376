/*
 * Evaporation record with an Id, adding a WaterObjectCode the input shape lacks, beside the type
 * label, optional timestamp, Dt and EM.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.EngineeringService.XajModels.Dtos;

[Serializable]
public class XajEvaporateDto : EntityDto<Guid>
{
    /*公共*/
    public string CascadeId { get; set; }

    public Guid? CalculationID { get; set; }

    /*私有*/
    public string EvaporateType { get; set; }
    public string WaterObjectCode { get; set; }

    public DateTimeOffset? DtOffset { get; set; }
    public double Dt { get; set; }
    public double EM { get; set; }
}
