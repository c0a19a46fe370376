using Sylavex.EngineeringService.Calculations.Dtos;
using Sylavex.EngineeringService.Sluices;
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Sylavex.EngineeringService.SluiceHydraulics.Dtos
{
    /// <summary>
    /// 定义水闸水力学计算参数
    /// </summary>
    [Serializable]
    public class SluiceHydraulicDto : FullAuditedEntityDto<Guid>
    {
        /// <summary>
        /// 区间名称
        /// </summary>
        public string CascadeId { get; set; }
        /// <summary>
        ///  基础计算参数ID
        /// </summary>
        public Guid? CalculationID { get; set; }
        /// <summary>
        /// 基础计算参数
        /// </summary>
        public CalculationDto Calculation { get; set; }
        /// <summary>
        /// 设计流量 m3/s
        /// </summary>
        public double QDesign { get; set; }
        /// <summary>
        /// 上游水位 m
        /// </summary>
        public double WaterLevelUpstream { get; set; }
        /// <summary>
        /// 下游水位 m
        /// </summary>
        public double WaterLevelDownstream { get; set; }
        /// <summary>
        /// 堰顶高程 m
        /// </summary>
        public double ElevationSill { get; set; }
        /// <summary>
        /// 是否有下游跌差
        /// </summary>
        public bool FlagElevationDownstreamDrop { get; set; }
        /// <summary>
        /// 下游底板高程 m
        /// </summary>
        public double ElevationDownstream { get; set; }
        /// <summary>
        /// 是否多孔闸孔
        /// </summary>
        public bool FlagMulti { get; set; }
        /// <summary>
        /// 闸孔数目 孔
        /// </summary>
        public double Nk { get; set; }
        /// <summary>
        /// 闸孔净宽
        /// </summary>
        public double B0 { get; set; }
        /// <summary>
        /// 中墩总宽 m
        /// </summary>
        public double Bs { get; set; }
        /// <summary>
        /// 齿墙高
        /// </summary>
        public double Dz { get; set; }
        /// <summary>
        /// 单孔孔对闸长度
        /// </summary>
        public double QUnitCal { get; set; }
        /// <summary>
        /// 闸孔总净宽 m 
        /// </summary>
        public double B0SumCal { get; set; }
        /// <summary>
        /// 过闸流量
        /// </summary>
        public double QCal { get; set; }
        /// <summary>
        /// 闸孔总净宽
        /// </summary>
        public double B0SumCal2 { get; set; }
        /// <summary>
        /// 过闸流量
        /// </summary>
        public double QCal2 { get; set; }
        /// <summary>
        /// 闸孔总宽 m
        /// </summary>
        public double Bb { get; set; }
        /// <summary>
        /// 上游水深 m
        /// </summary>
        public double HUp { get; set; }
        /// <summary>
        /// 闸下水深 m
        /// </summary>
        public double HDown { get; set; }
        /// <summary>
        /// 闸下收缩水深 m
        /// </summary>
        public double NkB0 { get; set; }
        /// <summary>
        /// 侧收缩系数
        /// </summary>
        public double Epsilon { get; set; }
        /// <summary>
        /// 淹没系数
        /// </summary>
        public double Sigma { get; set; }
        /// <summary>
        /// 作用水头
        /// </summary>
        public double H0 { get; set; }
        /// <summary>
        /// 淹没比
        /// </summary>
        public double HsH0 { get; set; }
        /// <summary>
        /// 是否淹没出流
        /// </summary>
        public bool FlagInundated { get; set; }
        /// <summary>
        /// 流量系数
        /// </summary>
        public double Mu0 { get; set; }
        /// <summary>
        /// 自由出流系数
        /// </summary>
        public double E { get; set; }
        /// <summary>
        /// 检查堰顶宽度
        /// </summary>
        public bool FlagPracticalWeir { get; set; }
        /// <summary>
        /// 检查弧形闸门
        /// </summary>
        public bool FlagRadialGate { get; set; }
        /// <summary>
        /// 检查堰前流速水头
        /// </summary>
        public bool FlagApproachVelocity { get; set; }
        /// <summary>
        /// 检查是否孔流
        /// </summary>
        public bool FlagOrificeFlow { get; set; }
        /// <summary>
        /// 是否存在导流墙
        /// </summary>
        public bool FlagBreastWall { get; set; }
        /// <summary>
        /// 导流墙下部弧形高程
        /// </summary>
        public double ElevationBreastWall { get; set; }
        /// <summary>
        /// 导流墙下部弧形半径 m
        /// </summary>
        public double BreastWallRadius { get; set; }
        /// <summary>
        /// 导流墙下部弧形 圆心角
        /// </summary>
        public double Phi { get; set; }
        /// <summary>
        /// 导流墙下部弧形 真空度
        /// </summary>
        public double He { get; set; }
        /// <summary>
        /// 导流墙下部弧形 收缩系数
        /// </summary>
        public double Sigmap { get; set; }
        /// <summary>
        /// 导流墙下部弧形 
        /// </summary>
        public double Mu { get; set; }
        /// <summary>
        /// 导流墙下部弧形 
        /// </summary>
        public double Epsilonp { get; set; }
        /// <summary>
        /// 开启孔数 计算
        /// </summary>
        public List<GateHoleDischargeCapacityResult> GhdcResultList { get; set; }
    }

}
