/*
 * One evaporation record with a type label, an optional DateTimeOffset and two unvalidated
 * doubles, Dt and EM.
 */
using System;

namespace Sylavex.EngineeringService.XajModels.Dtos;

[Serializable]
public class CreateUpdateXajEvaporateDto
{
    /*公共*/
    public string CascadeId { get; set; }

    public Guid? CalculationID { get; set; }

    /*私有*/
    public string EvaporateType { get; set; }

    /// <summary>
    /// Nullable, so a record can omit the timestamp while Dt still defaults to 0.
    /// </summary>
    public DateTimeOffset? DtOffset { get; set; }
    public double Dt { get; set; }
    public double EM { get; set; }
}
