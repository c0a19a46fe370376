/*
 * Entity-backed counterpart of the flood routing condition row: the same mileage and fifteen
 * return-period discharges, from 10000 years down to 2, plus the Guid Id and audit fields
 * inherited from ABP.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.EngineeringService.WaterSurfaceProfiles.Dtos;

[Serializable]
public class FloodRountingConditionDto : FullAuditedEntityDto<Guid> {
    public Guid? CalculationID { get; set; }
    public double Mileage { get; set; }//里程 [   ]

    public double Qm10000a { get; set; } //回归期为1万年的断面流量[m3/s]
    public double Qm5000a { get; set; } //回归期为5000年的断面流量[m3/s]
    public double Qm2000a { get; set; } //回归期为2000年的断面流量[m3/s]
    public double Qm1000a { get; set; } //回归期为1000年的断面流量[m3/s]
    public double Qm500a { get; set; } //回归期为500年的断面流量[m3/s]
    public double Qm300a { get; set; } //回归期为300年的断面流量[m3/s]
    public double Qm200a { get; set; } //回归期为200年的断面流量[m3/s]
    public double Qm100a { get; set; } //回归期为100年的断面流量[m3/s]
    public double Qm50a { get; set; } //回归期为50年的断面流量[m3/s]
    public double Qm30a { get; set; } //回归期为30年的断面流量[m3/s]
    public double Qm20a { get; set; } //回归期为20年的断面流量[m3/s]
    public double Qm10a { get; set; } //回归期为10年的断面流量[m3/s]
    public double Qm5a { get; set; } //回归期为5年的断面流量[m3/s]
    public double Qm3a { get; set; } //回归期为3年的断面流量[m3/s]
    public double Qm2a { get; set; } //回归期为2年的断面流量[m3/s]
    
    public string CascadeId { get; set; }
}
