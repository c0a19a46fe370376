using System;
using System.Collections.Generic;
using Sylavex.EngineeringService.Calculations;
using Sylavex.EngineeringService.Calculations.Dtos;
using Sylavex.EngineeringService.PipeStructuralDesigns;

namespace Sylavex.EngineeringService.PenstockDesigns.Dtos
{
    /// <summary>
    /// 裸露压力管道计算表数据DTO向前端传输数据
    /// </summary>
    [Serializable]

    public class CreateUpdateExposedPenstockDto
    {
        /// <summary>
        /// CascadeId is kept as a plain string with no format check here, so any value the front
        /// end sends passes through unchanged to the back end.
        /// </summary>
        public string CascadeId { get; set; }
        /// <summary>
        /// CalculationID is nullable, so a record can arrive before it is tied to a calculation;
        /// null means no link, not an empty Guid.
        /// </summary>
        public Guid? CalculationID { get; set; }
        /// <summary>
        /// Calculation travels alongside CalculationID, and nothing in this type keeps the two in
        /// step, so callers must not assume Calculation's own id matches CalculationID.
        /// </summary>
        public CreateUpdateCalculationDto Calculation { get; set; }
        /// <summary>
        /// 计算结果数据表
        /// </summary>
        public List<ExposedPenstockStressResult> PsResultList { get; set; }
        /// <summary>
        /// //流量
        /// </summary>
        public double Q { get; set; }
        /// <summary>
        /// 管径
        /// </summary>

        public double D { get; set; }
        /// <summary>
        /// //管壁厚度
        /// </summary>

        public double Delta { get; set; }
        /// <summary>
        /// //流量增加百分比
        /// </summary>

        public double QsAddPercent { get; set; }
        /// <summary>
        /// 上游端管的内直径
        /// </summary>
    
        public double D01 { get; set; }
        /// <summary>
        /// 上游端管的外直径
        /// </summary>
    
        public double D02 { get; set; }
        /// <summary>
        /// 伸缩节端管的外直径
        /// </summary>
    
        public double D1 { get; set; }
        /// <summary>
        /// 伸缩节中心到镇墩中心距离
        /// </summary>
    
        public double Bp { get; set; }
        /// <summary>
        /// 支墩中心到上游镇墩的距离
        /// </summary>
    
        public double Mup { get; set; }
        /// <summary>
        /// 由弯管起点到镇墩中心的距离
        /// </summary>
    
        public double Mu { get; set; }
        /// <summary>
        /// 镇墩中心到上游弯管起点的圆心角
        /// </summary>
    
        public double Angleu { get; set; }
        /// <summary>
        /// 镇墩中心到下游弯管起点的圆心角
        /// </summary>
    
        public double Angled { get; set; }
        /// <summary>
        /// 伸缩节中心到支墩中心距离
        /// </summary>
    
        public double HuJoint { get; set; }
        /// <summary>
        /// 由伸缩节中心到镇墩中心的跨
        /// 度
        /// </summary>
   
        public double Hu { get; set; }
        /// <summary>
        /// 上游镇墩中心到第一个支墩中心的距离
        /// </summary>
    
        public double Lu { get; set; }
        /// <summary>
        /// 支墩中心到支墩中心的间距
        /// </summary>
    
        public double HSpanCentre { get; set; }
        /// <summary>
        /// 最后一个支墩中心到下游镇墩中心的距离
        /// </summary>
    
        public double LSpanCentre { get; set; }
        /// <summary>
        /// 环间距
        /// </summary>

        public double DistPivotRing { get; set; }
        /// <summary>
        /// 支承环数量
        /// </summary>
    
        public double PivotRingA { get; set; }
        /// <summary>
        /// 支承环高度
        /// </summary>
    
        public double PivotRingH { get; set; }
        /// <summary>
        /// 上游末端支承环到镇墩中心的跨度
        /// </summary>
    
        public double HPivot { get; set; }
        /// <summary>
        /// 最后一个支承环中心到下游镇墩中心的距离
        /// </summary>
    
        public double LPivot { get; set; }
        /// <summary>
        /// 环间距
        /// </summary>
    
        public double DistStiffeningRing { get; set; }
        /// <summary>
        /// 加劲环数量
        /// </summary>
    
        public double StiffeningRingA { get; set; }
        /// <summary>
        /// 加劲环高度
        /// </summary>
    
        public double StiffeningRingH { get; set; }
        /// <summary>
        /// 上游镇墩中心到第一个加劲环中心的距离
        /// </summary>
    
        public double HStiffening { get; set; }
        /// <summary>
        /// 最后一个加劲环中心到下游镇
        /// 墩中心的距离
        /// </summary>
    
        public double LStiffening { get; set; }

        /// <summary>
        /// 支墩中心到上镇墩中心的距离
        /// </summary>
    
        public double Hd { get; set; }
        /// <summary>
        /// 支墩中心到下游镇墩中心的距离
        /// </summary>
    
        public double Ld { get; set; }
        /// <summary>
        /// 伸缩节中心到支墩中心距离
        /// </summary>
    
        public double HdJoint { get; set; }
        /// <summary>
        /// 锚拴墩到支墩净距
        /// </summary>
    
        public double DistAnchoredPier { get; set; }
        /// <summary>
        /// 是否进行结构力学计算
        /// </summary>
    
        public bool FlagStructuralMechanics { get; set; }

        /// <summary>
        /// 是否进行地震力计算
        /// </summary>
    
        public bool FlagEarthquake { get; set; }

        /// <summary>
        /// 是否考虑在镇墩之间支墩上抵抗管道作用力
        /// </summary>
    
        public bool FlagLowerSupport { get; set; }


        /// <summary>
        /// 管道的内外水压引起的环向
        /// 力系数α和温差引起的轴向
        /// 力系数β的比值
        /// </summary>
   
        public double Epsilon { get; set; }
        /// <summary>
        /// 地震烈度
        /// </summary>
    
        public int EarthquakeIntensity { get; set; }
        /// <summary>
        /// 支承环侧向矩形横截面边长
        /// </summary>
   
        public double DPivotRing { get; set; }
        /// <summary>
        /// 支承环截面高度与管径比值
        /// 应大于0.08
        /// </summary>
    
        public double BRatioR { get; set; }
        /// <summary>
        /// 水容量
        /// </summary>
    
        public double Gammaw { get; set; }
        /// <summary>
        /// 金属材料容重
        /// </summary>
    
        public double Gammas { get; set; }
        /// <summary>
        /// 钢材加权平均弹性模量
        /// </summary>
    
        public double Es { get; set; }
        /// <summary>
        /// 泊松比
        /// </summary>
    
        public double Nus { get; set; }
        /// <summary>
        /// 钢材加权平均线膨胀系数
        /// （1/℃）
        /// </summary>
    
        public double gs { get; set; }
        /// <summary>
        /// 裸露管道流量/管壁厚度
        /// </summary>
    
        public double QsUnit { get; set; }
        /// <summary>
        /// 裸露管道被水填满的单位管长
        /// </summary>
    
        public double QwUnit { get; set; }
        /// <summary>
        /// 管道流体最大流速
        /// </summary>
    
        public double v0 { get; set; }
        /// <summary>
        /// 面积
        /// </summary>
    
        public double Area { get; set; }
        /// <summary>
        /// 单位管道重量和流体重量总和
        /// </summary>
    
        public double QsQwUnit { get; set; }
        /// <summary>
        /// 支承环截面抵抗矩
        /// </summary>
    
        public double ZrPivotRing { get; set; }
        /// <summary>
        /// 支承环边缘应力
        /// </summary>
    
        public double SrPivotRingB { get; set; }
        /// <summary>
        /// 管壁总壁厚
        /// </summary>
    
        public double T { get; set; }
        /// <summary>
        /// 弯头中心
        /// </summary>
    
        public double R { get; set; }
        /// <summary>
        /// 两支墩的侧向静推力
        /// </summary>
    
        public double BSideSupport { get; set; }
        /// <summary>
        /// 合成推力
        /// </summary>
    
        public double Ne { get; set; }

        /// <summary>
        /// 管中心水平力（KN）
        /// </summary>
    
        public double RPivot { get; set; }
        /// <summary>
        /// 轴向力引起的沿管壁水平截面上剪应力
        /// </summary>
    
        public double KPivot { get; set; }
        /// <summary>
        /// 5、弯头跨距增加值系数
        /// </summary>
    
        public double Kg { get; set; }
        /// <summary>
        /// 首尾镇墩阻力系数
        /// </summary>
    
        public double B0 { get; set; }
        /// <summary>
        /// 中间支墩阻力系数
        /// </summary>
    
        public double B1 { get; set; }
        /// <summary>
        /// 活动支墩阻力系数
        /// </summary>
    
        public double B3 { get; set; }
        /// <summary>
        /// 镇墩中心到上游弯管起点弧长
        /// </summary>
    
        public double C { get; set; }
        /// <summary>
        /// 镇墩与支墩之间管段最大允许跨度
        /// </summary>
    
        public double C0 { get; set; }
        /// <summary>
        /// 活动支墩上管道的允许悬臂长
        /// </summary>
    
        public double C3 { get; set; }
        /// <summary>
        /// 管道起点与第一个活动支墩之间的最大允许跨度
        /// </summary>
    
        public double D3 { get; set; }
        /// <summary>
        /// 裸露压力管道一般管段静水压力作用下临界
        /// 压力
        /// </summary>
    
        public double PcrExposedPenstock { get; set; }
        /// <summary>
        /// 裸露压力管道设有加劲环时静水压力作用力
        /// 下临界压力
        /// </summary>
    
        public double PcrExposedPenstockHaveStiffeningRing { get; set; }
        /// <summary>
        /// 裸露压力管设计临界压力
        /// 裸露压力管的实际临界压力
        /// </summary>
    
        public double PcrStiffeningRing { get; set; }
        /// <summary>
        /// 管道裸露地表上方高度
        /// </summary>
    
        public double Hso { get; set; }
        /// <summary>
        /// 管内流体重度
        /// </summary>
    
        public double Gammaso { get; set; }
        /// <summary>
        /// 两支承环计算间距
        /// </summary>
    
        public double Muso { get; set; }
        /// <summary>
        /// 钢材每1度温升时弧长的加长值
        /// </summary>
    
        public double Betaso { get; set; }
        /// <summary>
        /// 钢材每1度温升时的弧度
        /// </summary>
    
        public double BetasoRadian { get; set; }
        /// <summary>
        /// 管道最大计算温升
        /// </summary>
   
        public double Thetat { get; set; }
        /// <summary>
        /// 管道最大计算温升时弧度
        /// </summary>
    
        public double ThetatRadian { get; set; }
        /// <summary>
        /// 管壁被水填满管道（地震惯性力）
        /// </summary>
    
        public double Ffk { get; set; }
        /// <summary>
        /// 上镇墩到相邻支墩管段的跨度
        /// </summary>
    
        public double Lc1 { get; set; }
        /// <summary>
        /// 管道上游端第一个支墩中心到管道张拉端的距离
        /// </summary>
    
        public double Lc2 { get; set; }

        /// <summary>
        /// 水管裸露压力计算
        /// </summary>
        public bool FlagCalExposedStress { get; set; }

        /// <summary>
        /// 确定裸露压力管道的允许应力
        /// </summary>
        public bool FlagCalPcrExposed { get; set; }

        /// <summary>
        /// 水管振动计算
        /// </summary>
        public bool FlagCalVibration { get; set; }

        /// <summary>
        /// 水管支承环计算
        /// </summary>
        public bool FlagCalPivotRing { get; set; }

        /// <summary>
        /// 锚墩推力计算
        /// </summary>
        public bool FlagCalAnchoredPier { get; set; }

        /// <summary>
        /// 支墩推力计算
        /// </summary>
        public bool FlagCalSupportPier { get; set; }
        /// <summary>
        /// 管道强度等级选择
        /// </summary>
        public StrengthGradeOfSP StrengthGradeOfSP { get; set; }

        /// <summary>
        /// 是否验算加劲环稳定
        /// </summary>
        public bool FlagStiffeningRing { get; set; }

        /// <summary>
        /// 应力表
        /// </summary>
        public double H { get; set; }

        /// <summary>
        /// 是否验算支承环稳定
        /// </summary>
        public bool FlagPivotRing { get; set; }
    }
}
