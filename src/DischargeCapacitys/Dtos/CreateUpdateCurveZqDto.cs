using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.EngineeringService.DischargeCapacitys.Dtos
{
    /// <summary>
    /// Input row of the discharge capacity curve, one per water level Z. It also carries the
    /// coefficients that produced Q, so a row can be recomputed or audited. Num orders the rows.
    /// Uniqueness of Num and monotonic Z are not enforced here.
    /// </summary>
    [Serializable]
    public class CreateUpdateCurveZqDto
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
}
