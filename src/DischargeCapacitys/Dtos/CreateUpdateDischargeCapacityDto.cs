using Sylavex.EngineeringService.Calculations.Dtos;
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Sylavex.EngineeringService.DischargeCapacitys.Dtos
{
    /// <summary>
    /// Create and update input for a weir discharge capacity calculation. Coefficients C, M and
    /// Epsilon each pair with an auto-calculated value and a Flag*Calculate switch, and only the
    /// computing code decides which is used. Several int members stand for shapes or options, and
    /// no enum limits them. Interval sets the level step between rows of CurveZqList.
    /// </summary>
    [Serializable]
    public class CreateUpdateDischargeCapacityDto
    {
        /// <summary>计算书Id
        /// </summary>
        public Guid? CalculationID { get; set; }

        /// <summary>计算书
        /// </summary>
        public CreateUpdateCalculationDto Calculation { get; set; }

        /// <summary>泄流能力曲线Id
        /// </summary>
        public Guid? CalculationCurveZqID { get; set; }

        /// <summary>泄流能力曲线列表
        /// </summary>
        public List<CreateUpdateCurveZqDto> CurveZqList { get; set; }

        /// <summary>堰类型
        /// </summary>
        public WeirType WeirType { get; set; }

        /// <summary>堰孔口数量
        /// </summary>
        public int N { get; set; }

        /// <summary>堰总净宽
        /// </summary>
        public double B { get; set; }

        /// <summary>堰底板高程
        /// </summary>
        public double H0 { get; set; }

        /// <summary>平顶堰边墩高度
        /// </summary>
        public double D { get; set; }

        /// <summary>平顶堰上游坎高
        /// </summary>
        public double P1 { get; set; }

        /// <summary>平顶堰堰上设计水头
        /// </summary>
        public double Hd { get; set; }

        /// <summary>宽顶堰进口为非流线型
        /// </summary>
        public int Deltax { get; set; }

        /// <summary>宽顶堰进口形状
        /// </summary>
        public int Sillshape { get; set; }

        /// <summary>宽顶堰侧坡系数
        /// </summary>
        public double Ctgthet { get; set; }

        /// <summary>宽顶堰圆角半径
        /// </summary>
        public double R { get; set; }

        /// <summary>宽顶堰驼峰形状
        /// </summary>
        public int HumpShapeFlag { get; set; }

        /// <summary>宽顶堰上游面坡度系数
        /// </summary>
        public double Lu { get; set; }

        /// <summary>宽顶堰驼峰高度
        /// </summary>
        public double Hs { get; set; }

        /// <summary>用户是否计算堰流系数c
        /// </summary>
        public bool FlagcCalculate { get; set; }

        /// <summary>用户是否计算流量系数流量系数m
        /// </summary>
        public bool FlagmCalculate { get; set; }

        /// <summary>用户是否计算侧收缩系数e
        /// </summary>
        public bool FlageCalculate { get; set; }

        /// <summary>中墩头部形状
        /// </summary>
        public int MiddlePierShape { get; set; }

        /// <summary>边墩头部形状
        /// </summary>
        public int SidePierShape { get; set; }

        /// <summary>堰顶高程
        /// </summary>
        public double WeirLevel { get; set; }

        /// <summary>Z1-Z2的间隔
        /// </summary>
        public double Interval { get; set; }

        /// <summary>表格中的Z-WeirLevel及数值为WaterHead
        /// </summary>
        public double WaterHead { get; set; }

        /// <summary>堰流系数
        /// </summary>
        public double C { get; set; }

        /// <summary>流量系数
        /// </summary>
        public double M { get; set; }

        /// <summary>侧收缩系数
        /// </summary>
        public double Epsilon { get; set; }

        /// <summary>淹没系数
        /// </summary>
        public double Sigmas { get; set; }

        #region 修改的参数
        /// <summary>级联ID
        /// </summary>
        public string CascadeId { get; set; }

        /// <summary>总净宽
        /// </summary>
        public double Q { get; set; }
        #endregion

        #region 自动计算部分
        /// <summary>流量系数
        /// </summary>
        public double Nb { get; set; }

        /// <summary>流量系数自动计算值
        /// </summary>
        public double CAutoCal { get; set; }

        /// <summary>流量系数m的自动计算值
        /// </summary>
        public double MAutoCal { get; set; }

        /// <summary>侧收缩系数e的自动计算值
        /// </summary>
        public double EAutoCal { get; set; }
        #endregion
    }
}
