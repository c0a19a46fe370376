/*
 * One rainfall record: an optional timestamp with doubles Dt and P, tied to a calculation and
 * cascade.
 */
using System;

namespace Sylavex.EngineeringService.XajModels.Dtos;

[Serializable]
public class CreateUpdateXajRainfallDto {
    
    /*公共*/
    public string CascadeId { get; set; }

    public Guid? CalculationID { get; set; }

    /*私有*/
    public DateTimeOffset? DtOffset { get; set; }
    public double Dt { get; set; }
    public double P { get; set; }

}
