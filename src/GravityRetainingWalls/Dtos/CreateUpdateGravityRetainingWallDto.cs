using System;
using System.Collections.Generic;
using Sylavex.EngineeringService.Calculations;
using Sylavex.EngineeringService.Calculations.Dtos;
using Sylavex.EngineeringService.LoadDesignSLs;

namespace Sylavex.EngineeringService.GravityRetainingWalls.Dtos
{
    /// <summary>
    /// 重力式挡土墙表DTO向前端传输数据
    /// </summary>
    [Serializable]
    public class CreateUpdateGravityRetainingWallDto
    {
        /// <summary>
        /// Same CascadeId as the other calculation records; it is a free string, so empty or
        /// duplicate values are not rejected by this type.
        /// </summary>
        public string CascadeId { get; set; }
        /// <summary>
        /// Nullable link to the owning calculation; null leaves the wall record unattached.
        /// </summary>
        public Guid? CalculationID { get; set; }
        /// <summary>
        /// Nested calculation input; its id is not checked against CalculationID here.
        /// </summary>
        public CreateUpdateCalculationDto Calculation { get; set; }
        /// <summary>
        /// Stability check rows are a list that may be null or empty; consumers must handle both
        /// before iterating.
        /// </summary>
        public List<StabilityCheckData> ScdList { get; set; }
        /// <summary>
        /// Load rows share the Load type with the read-side record, so both directions carry the
        /// same load shape without conversion.
        /// </summary>
        public List<Load> LoadList { get; set; }

        /// <summary>
        /// 底宽（m）
        /// </summary>
        public double Dmb0 { get; set; }

        /// <summary>
        /// 基础厚度B（m）
        /// </summary>
        public double DmB { get; set; }

        /// <summary>
        /// 重力式挡土墙高度H（m）
        /// </summary>
        public double DmH { get; set; }

        /// <summary>
        /// 第一级纵坡根宽（m）
        /// </summary>
        public double Dmb1 { get; set; }

        /// <summary>
        /// 第一级纵坡高度（m）
        /// </summary>
        public double Dmh1 { get; set; }

        /// <summary>
        /// 第一级纵坡坡度（1
        /// </summary>
        public double Dmm1 { get; set; }

        /// <summary>
        /// 第二级纵坡根宽（m）
        /// </summary>
        public double Dmb2 { get; set; }

        /// <summary>
        /// 第二级纵坡高度（m）
        /// </summary>
        public double Dmh2 { get; set; }

        /// <summary>
        /// 第二级纵坡坡度（1
        /// </summary>
        public double Dmm2 { get; set; }

        /// <summary>
        /// 第三级纵坡根宽（m）
        /// </summary>
        public double Dmb3 { get; set; }

        /// <summary>
        /// 第三级纵坡高度（m）
        /// </summary>
        public double Dmh3 { get; set; }

        /// <summary>
        /// 第三级纵坡坡度（1
        /// </summary>
        public double Dmm3 { get; set; }

        /// <summary>
        /// 第四级纵坡根宽（m）
        /// </summary>
        public double Dmb4 { get; set; }

        /// <summary>
        /// 第四级纵坡高度（m）
        /// </summary>
        public double Dmh4 { get; set; }

        /// <summary>
        /// 第四级纵坡坡度（1
        /// </summary>
        public double Dmm4 { get; set; }

        /// <summary>
        /// 第五级纵坡根宽（m）
        /// </summary>
        public double Dmb5 { get; set; }

        /// <summary>
        /// 第五级纵坡高度（m）
        /// </summary>
        public double Dmh5 { get; set; }

        /// <summary>
        /// 第五级纵坡坡度（1
        /// </summary>
        public double Dmm5 { get; set; }

        /// <summary>
        /// 第六级纵坡根宽（m）
        /// </summary>
        public double Dmb6 { get; set; }

        /// <summary>
        /// 第六级纵坡高度（m）
        /// </summary>
        public double Dmh6 { get; set; }

        /// <summary>
        /// 第六级纵坡坡度（1
        /// </summary>
        public double Dmm6 { get; set; }

        /// <summary>
        /// 纵坡平台宽度（m）
        /// </summary>
        public double Dmalpha { get; set; }

        /// <summary>
        /// 基础宽度（m）
        /// </summary>
        public double Dmm7 { get; set; }

        /// <summary>
        /// 重力式挡土墙材料容重Gammadm（kN/m3）
        /// </summary>
        public double Gammadm { get; set; }

        /// <summary>
        /// 水容重
        /// </summary>
        public double Gammaw { get; set; }

        /// <summary>
        /// 上游来水深
        /// </summary>
        public double Hahead { get; set; }

        /// <summary>
        /// 下游来水深
        /// </summary>
        public double Hbehind { get; set; }

        /// <summary>
        /// 重力式挡土墙墙背与铅垂面的夹角
        /// </summary>
        public double AlphaU1 { get; set; }

        /// <summary>
        /// 基础与水平面的倾角
        /// </summary>
        public double AlphaUb { get; set; }

        /// <summary>
        /// 重力式挡土墙墙趾处至坡脚的水平距离
        /// </summary>
        public double Betam { get; set; }

        /// <summary>
        /// 回填土表面与水平面的夹角
        /// </summary>
        public double Beta { get; set; }

        /// <summary>
        /// 墙背与填料之间的摩擦角
        /// </summary>
        public double Deltascale { get; set; }

        /// <summary>
        /// 滑动面与水平面的夹角
        /// </summary>
        public double Delta { get; set; }

        /// <summary>
        /// Epsilon has no description of its own; it is a separate field from the penstock Epsilon
        /// and carries no shared meaning across the two calculations.
        /// </summary>
        public double Epsilon { get; set; }

        /// <summary>
        /// 土的内摩擦角
        /// </summary>
        public double Phi { get; set; }

        /// <summary>
        /// 土的黏聚力
        /// </summary>
        public double Cohesion { get; set; }

        /// <summary>
        /// 均布荷载
        /// </summary>
        public double QLoad { get; set; }

        /// <summary>
        /// 填料的天然重度
        /// </summary>
        public double Gammas { get; set; }

        /// <summary>
        /// 砂土天然重度
        /// </summary>
        public double Gammasp { get; set; }

        /// <summary>
        /// 土的饱和重度
        /// </summary>
        public double Gammasat { get; set; }

        /// <summary>
        /// 上游填料水下高度
        /// </summary>
        public double HSoilbehind { get; set; }

        /// <summary>
        /// 下游填料水下高度
        /// </summary>
        public double Hsoilahead { get; set; }

        /// <summary>
        /// 采用土压力计算方法
        /// </summary>
        public int EarthPressureMethod { get; set; }

        /// <summary>
        /// 作用于计算截面水平面上的扬压力
        /// </summary>
        public double U { get; set; }

        /// <summary>
        /// 扬压力的作用点离墙趾的距离
        /// </summary>
        public double Xu { get; set; }

        /// <summary>
        /// 重力式挡土墙自身重量
        /// </summary>
        public double SigmaG { get; set; }

        /// <summary>
        /// 主动土压力水平分力
        /// </summary>
        public double SigmaM2 { get; set; }

        /// <summary>
        /// 水平面力
        /// </summary>
        public double SigmaH { get; set; }

        /// <summary>
        /// 总垂直荷重对墙某一控制点的力矩
        /// </summary>
        public double Eccentricity { get; set; }

        /// <summary>
        /// 最大应力
        /// </summary>
        public double Pmax { get; set; }

        /// <summary>
        /// 最小应力
        /// </summary>
        public double Pmin { get; set; }

        /// <summary>
        /// 沟宽比（r/C）
        /// </summary>
        public double Eta { get; set; }

        /// <summary>
        /// 侧压力系数
        /// </summary>
        public double K0 { get; set; }

        /// <summary>
        /// 摩擦系数f
        /// </summary>
        public double F { get; set; }

        /// <summary>
        /// 地震荷载
        /// </summary>
        public double Fp { get; set; }

        /// <summary>
        /// 地震角度系数
        /// </summary>
        public double Cp { get; set; }

        /// <summary>
        /// 是否抗剪计算
        /// </summary>
        public bool FlagShearStrength { get; set; }

        /// <summary>
        /// 抗滑稳定安全系数
        /// </summary>
        public double Kc { get; set; }
    }
}
