using System;
using System.Collections.Generic;
using Sylavex.EngineeringService.Calculations;
using Sylavex.EngineeringService.Calculations.Dtos;
using Volo.Abp.Application.Dtos;

namespace Sylavex.EngineeringService.TunnelStructures.Dtos
{
    /// <summary>
    /// 输水隧洞结构内力计算
    /// </summary>
    [Serializable]
    public class TunnelStructureDto: FullAuditedEntityDto<Guid>
    {
        /// <summary>
        /// 级联码
        /// </summary>
        public string CascadeId { get; set; } = String.Empty;
        /// <summary>
        /// 计算ID
        /// </summary>
        public Guid? CalculationID { get; set; } = null!;
        ///// <summary>
        ///// 计算对象
        ///// </summary>
        public CalculationDto? Calculation { get; set; } = null!;

        /// <summary>
        /// 计算选项 ,默认:衬砌圆形洞内水压（按明满流考虑）A1//内水外承式衬砌洞内水压 A2//外水外压 A3//衬砌断面在檐廊侧面为椭圆形
        /// </summary>
        public double AType { get; set; }
        /// <summary>
        /// 隧洞断面：A1-圆形; A2-城门洞形
        /// </summary>
        public Int32 A { get; set; }
        /// <summary>
        /// 断面/荷载组合：AB1-基本；AB2-极限状态设计；AB3-正常使用极限状态组合
        /// </summary>
        public Int32 AB { get; set; }
        /// <summary>
        /// 衬砌顶拱中心角_度(顶拱半径=跨径/2/sin(中心角/2))
        /// </summary>
        public double B0L1 { get; set; }
        /// <summary>
        /// 衬砌高H(m)
        /// </summary>
        public double B1H2 { get; set; }
        /// <summary>
        /// 衬砌顶拱半径R
        /// </summary>
        public double B2R1 { get; set; }
        /// <summary>
        /// 直墙半径
        /// </summary>
        public double B3R2 { get; set; }
        /// <summary>
        /// 侧墙半径
        /// </summary>
        public double B4R4 { get; set; }
        /// <summary>
        /// 衬砌顶拱中心角a
        /// </summary>
        public double B5a1 { get; set; }
        /// <summary>
        /// 直墙中心角（度）(直墙砌缝中心角)
        /// </summary>
        public double B6a2 { get; set; }
        /// <summary>
        /// 侧墙中心角（度）（侧墙砌缝中心角）
        /// </summary>
        public double B7a4 { get; set; }
        /// <summary>
        /// 内水压力D1（kN/m2）
        /// </summary>
        public double B8D1 { get; set; }
        /// <summary>
        /// 面板迎水面承受的渗压水头值
        /// </summary>
        public double B9D2 { get; set; }
        /// <summary>
        /// 面板承受的渗透压力D3（kN/m2）
        /// </summary>
        public double B10D3 { get; set; }
        /// <summary>
        /// 面板顶拱外半径
        /// </summary>
        public double B11D4 { get; set; }
        /// <summary>
        /// 面板直墙外半径
        /// </summary>
        public double B12D5 { get; set; }
        /// <summary>
        /// 均布面荷载Q4
        /// </summary>
        public double B13Q4 { get; set; }
        /// <summary>
        /// 灌浆压力
        /// </summary>
        public double B14Q3 { get; set; }
        /// <summary>
        /// 灌浆密实区均布面荷载Q2
        /// </summary>
        public double B15Q2 { get; set; }
        /// <summary>
        /// 围岩抗力Q1（kN/m2）
        /// </summary>
        public double B16Q1 { get; set; }
        /// <summary>
        /// 洞中心线处管内的水深H0（m））当采用衬砌圆形洞内水压（按无压考虑）时，需赋值
        /// </summary>
        public double B17H0 { get; set; }
        /// <summary>
        /// 外承式衬砌砼的相对密度阻残 p（kN/m3)
        /// </summary>
        public double B18P { get; set; }
        /// <summary>
        /// 侧墙外水压力Rh（kN/m2）
        /// </summary>
        public double B19Rh { get; set; }
        /// <summary>
        /// 顶拱和直墙外水压力Eh（kN/m2）
        /// </summary>
        public double B20Eh { get; set; }
        /// <summary>
        /// 计算频率 计算模式:  极限状态设计1/P=0.01K1...; 正常使用极限状态组合K1...为1/0.02; K2...为0.5...; K3...为0.05
        /// </summary>
        public double B21K1 { get; set; }
        /// <summary>
        /// 计算频率
        /// </summary>
        public double B22K2 { get; set; }
        /// <summary>
        /// 计算频率
        /// </summary>
        public double B23K3 { get; set; }
        /// <summary>
        ///计算模式
        /// </summary>
        public Int32 M1 { get; set; }
        /// <summary>
        ///计算模式
        /// </summary>
        public Int32 M2 { get; set; }

        /// <summary>
        ///计算模式
        /// </summary>
        public Int32 M3 { get; set; }
        /// <summary>
        ///计算模式
        /// </summary>
        public Int32 M4 { get; set; }
        /// <summary>
        ///计算模式
        /// </summary>
        public Int32 M5 { get; set; }
        /// <summary>
        /// 分段数目/断面数目.The number of segments - 1
        /// </summary>
        public Int32 AN { get; set; }
        /// <summary>
        /// 输水隧洞结构内力计算结果
        /// </summary>
        public List<TunnelResult> TsResultList { get; set; } = null!;
    }
}
