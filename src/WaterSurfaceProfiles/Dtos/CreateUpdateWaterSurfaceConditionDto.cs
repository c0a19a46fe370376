/*
 * Carries a control-section water level for each of fifteen return periods at one numbered
 * mileage, without an entity id. Unset levels arrive as 0, which cannot be told apart from a real
 * zero elevation.
 */
using System;

namespace Sylavex.EngineeringService.WaterSurfaceProfiles.Dtos;

[Serializable]
public class CreateUpdateWaterSurfaceConditionDto
{
    /// <summary>
    /// Nullable, so a row can arrive without a calculation id.
    /// </summary>
    public Guid? CalculationID { get; set; }

    public int Num { get; set; } //序号

    public double Mileage { get; set; } //里程

    /// <summary>
    /// Periods run from 10000 years down to 2, in the same order as the discharge and result rows.
    /// </summary>
    public double Sw10000a { get; set; } //回归期为一万年的水面线控制条件(控制断面的上边界水面高程)

    public double Sw5000a { get; set; } //回归期为5000年的水面线控制条件(控制断面的上边界水面高程)

    public double Sw2000a { get; set; } //回归期为2000年的水面线控制条件(控制断面的上边界水面高程)

    public double Sw1000a { get; set; } //回归期为1000年的水面线控制条件(控制断面的上边界水面高程)

    public double Sw500a { get; set; } //回归期为500年的水面线控制条件(控制断面的上边界水面高程)

    public double Sw300a { get; set; } //回归期为300年的水面线控制条件(控制断面的上边界水面高程)

    public double Sw200a { get; set; } //回归期为200年的水面线控制条件(控制断面的上边界水面高程)

    public double Sw100a { get; set; } //回归期为100年的水面线控制条件(控制断面的上边界水面高程)

    public double Sw50a { get; set; } //回归期为50年的水面线控制条件(控制断面的上边界水面高程)

    public double Sw30a { get; set; } //回归期为30年的水面线控制条件(控制断面的上边界水面高程)

    public double Sw20a { get; set; } //回归期为20年的水面线控制条件(控制断面的上边界水面高程)

    public double Sw10a { get; set; } //回归期为10年的水面线控制条件(控制断面的上边界水面高程)

    public double Sw5a { get; set; } //回归期为5年的水面线控制条件(控制断面的上边界水面高程)

    public double Sw3a { get; set; } //回归期为3年的水面线控制条件(控制断面的上边界水面高程)

    public double Sw2a { get; set; } //回归期为2年的水面线控制条件(控制断面的上边界水面高程)
    
    public string CascadeId { get; set; }
}
