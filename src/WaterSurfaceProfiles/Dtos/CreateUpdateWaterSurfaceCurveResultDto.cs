/*
 * Holds one row of water surface elevations at a mileage, with bed slope and bed elevation, for
 * each of fifteen return periods from 10000 years down to 2. Every value is a double defaulting to
 * 0.
 */
using System;

namespace Sylavex.EngineeringService.WaterSurfaceProfiles.Dtos;

[Serializable]
public class CreateUpdateWaterSurfaceCurveResultDto
{
    /// <summary>
    /// Nullable, so a row can arrive without a calculation id.
    /// </summary>
    public Guid? CalculationID { get; set; }

    public int Num { get; set; } //序号
    
    public double Mileage { get; set; } //里程  [m]
    
    public string Prefix { get; set; } //确定数据数组开始的前缀
    
    /// <summary>
    /// Zh is text kept apart from the numeric Mileage; nothing here keeps the two consistent.
    /// </summary>
    public string Zh { get; set; } //里程[不含千米数]

    public double I { get; set; } //底坡

    public double Dgc { get; set; } //沟底高程

    public double Sw10000a { get; set; } //回归期为一万年的水面高程

    public double Sw5000a { get; set; } //回归期为五千年的水面高程

    public double Sw2000a { get; set; } //回归期为二千年的水面高程

    public double Sw1000a { get; set; } //回归期为一千年的水面高程

    public double Sw500a { get; set; } //回归期为五百年的水面高程

    public double Sw300a { get; set; } //回归期为三百年的水面高程

    public double Sw200a { get; set; } //回归期为二百年的水面高程

    public double Sw100a { get; set; } //回归期为一百年的水面高程

    public double Sw50a { get; set; } //回归期为五十年的水面高程

    public double Sw30a { get; set; } //回归期为三十年的水面高程

    public double Sw20a { get; set; } //回归期为二十年的水面高程

    public double Sw10a { get; set; } //回归期为十年的水面高程

    public double Sw5a { get; set; } //回归期为五年的水面高程

    public double Sw3a { get; set; } //回归期为三年的水面高程

    public double Sw2a { get; set; } //回归期为二年的水面高程
    
    public string CascadeId { get; set; }
}
