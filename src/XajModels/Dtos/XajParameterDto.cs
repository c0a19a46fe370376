/*
 * Entity form of the seventeen double coefficients, with a Guid Id from EntityDto and the same
 * cascade and calculation keys as the input shape.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.EngineeringService.XajModels.Dtos;

[Serializable]
public class XajParameterDto : EntityDto<Guid> {
    public double KC { get; set; }
    public double UM { get; set; }
    public double LM { get; set; }
    public double C { get; set; }

    public double WM { get; set; }
    public double B { get; set; }
    public double IM { get; set; }
    public double SM { get; set; }
    public double EX { get; set; }
    public double KG { get; set; }
    public double KI { get; set; }
    public double CS { get; set; }
    public double CI { get; set; }
    public double CG { get; set; }
    public double CR { get; set; }
    public double KE { get; set; }
    public double XE { get; set; }
    
    /*公共*/
    public string CascadeId { get; set; }

    
    public Guid? CalculationID { get; set; }
}
