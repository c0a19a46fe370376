using Sylavex.ClassLibrary;
using Sylavex.EngineeringService.Calculations.Dtos;
using System;
using System.Collections.Generic;

namespace Sylavex.EngineeringService.SideChannelSurfaces.Dtos
{
    /// <summary>
    /// 闸侧面渠计算
    /// </summary>
    [Serializable]
    public class CreateUpdateSideChannelSurfaceDto
    {
        /// <summary>
        /// 区间
        /// </summary>
        public string CascadeId { get; set; }
        /// <summary>
        ///  基础计算参数ID
        /// </summary>
        public Guid? CalculationID { get; set; }
        /// <summary>
        /// 基础计算参数
        /// </summary>
        public CreateUpdateCalculationDto Calculation { get; set; }
        /// <summary>
        /// 闸侧面渠计算结果ID
        /// </summary>
        public Guid? CalculationSideChannelSurfaceResultID { get; set; }
        /// <summary>
        /// 闸侧面渠计算结果
        /// </summary>
        public List<SideChannelSurfaceResult> ScsResultList { get; set; }
        /// <summary>
        ///计算或者设计结果选择 标识  or 值
        /// </summary>
        public bool FlagZSet { get; set; }
        /// <summary>
        ///计算或者设计结果 单位：m
        /// </summary>
        public int Z { get; set; }
        /// <summary>
        /// 边坡系数 （m）
        /// </summary>
        public double M { get; set; }
        /// <summary>
        /// 渠底坡度 
        /// </summary>
        public double I0 { get; set; }
        /// <summary>
        /// 糙率 n
        /// </summary>
        public double N { get; set; }
        /// <summary>
        /// 坡度 
        /// </summary>
        public double L { get; set; }
        /// <summary>
        /// 渠底坡度 单位：m
        /// </summary>
        public double Bu { get; set; }
        /// <summary>
        /// 坡度 单位：m 渠底宽度
        /// </summary>
        public double Bd { get; set; }
        /// <summary>
        /// 流量单位 单位：m3/s
        /// </summary>
        public double Q { get; set; }
        /// <summary>
        /// 设计水深单位：m
        /// </summary>
        public double Hd { get; set; }
        /// <summary>
        /// 设计水深标识  标识为计算渠上游底部高程
        /// </summary>
        public bool FlagHzSet { get; set; }
        /// <summary>
        /// 计算渠上游底部高程 单位：m
        /// </summary>
        public double Zu { get; set; }
        /// <summary>
        ///计算渠首水深  单位：m
        /// </summary>
        public double Hk { get; set; }
        /// <summary>
        /// 计算渠首水深 渠底坡度 
        /// </summary>
        public double Ik { get; set; }
    }
}
