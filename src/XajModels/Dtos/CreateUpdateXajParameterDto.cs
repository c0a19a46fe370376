/*
 * Flat set of seventeen named double coefficients for one model, plus cascade and calculation
 * keys; each defaults to 0 with no range check.
 */
using System;

namespace Sylavex.EngineeringService.XajModels.Dtos;

[Serializable]
public class CreateUpdateXajParameterDto {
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
    
    /// <summary>
    /// Nullable CalculationID below lets a set exist without a calculation.
    /// </summary>
    public string CascadeId { get; set; }

    
    /*公共*/
    public Guid? CalculationID { get; set; }
}
