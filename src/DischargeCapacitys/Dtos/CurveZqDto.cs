using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.EngineeringService.DischargeCapacitys.Dtos
{
    /// <summary>
    /// Stored discharge capacity curve row with a Guid key but no audit fields. Flood routing reads
    /// these rows through FrZqList as its Z to Q relation.
    /// </summary>
    [Serializable]
    public class CurveZqDto : EntityDto<Guid>
    {
        /// <summary>计算书Id
        /// </summary>
        public Guid? CalculationID { get; set; }

        /// <summary>序号
        /// </summary>
        public int Num { get; set; }

        /// <summary>设计洪水位
        /// </summary>
        public double Z { get; set; }

        /// <summary>再泄流量
        /// </summary>
        public double Q { get; set; }

        /// <summary>水头
        /// </summary>
        public double H { get; set; }

        /// <summary>参数
        /// </summary>
        public string P1hd { get; set; }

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

        /// <summary>级联ID
        /// </summary>
        public string CascadeId { get; set; }
    }

    #region 实际应用
    /// <summary>
    /// Slim Z to Q pair for display. It drops the key, coefficients and CascadeId.
    /// </summary>
    [Serializable]
    public class CurveZqTableDto
    {
        /// <summary>序号
        /// </summary>
        public int Num { get; set; }


        /// <summary>设计洪水位
        /// </summary>
        public double Z { get; set; }

        /// <summary>再泄流量
        /// </summary>
        public double Q { get; set; }
    }
    #endregion


}
