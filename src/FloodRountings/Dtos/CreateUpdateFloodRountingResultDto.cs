using System;

namespace Sylavex.EngineeringService.FloodRountings.Dtos
{
    /// <summary>
    /// 调洪演算结果DTO向前端传输数据
    /// </summary>
    [Serializable]
    public class CreateUpdateFloodRountingResultDto
    {
        /// <summary>
        /// Nullable link to the calculation.
        /// </summary>
        public Guid? CalculationID { get; set; }
        /// <summary>
        /// Nullable link to the parent flood routing record.
        /// </summary>
        public Guid? FloodRountingID { get; set; }
        /// <summary>
        /// 频率
        /// </summary>
        public int ReturnPeriod { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        public int Num { get; set; }

        /// <summary>
        /// 流量
        /// </summary>
        public double Rkll { get; set; }

        /// <summary>
        /// 泄量
        /// </summary>
        public double Qjll { get; set; }

        /// <summary>
        /// 机组泄量
        /// </summary>
        public double SkQ { get; set; }

        /// <summary>
        /// 闸门开度
        /// </summary>
        public double SkV { get; set; }

        /// <summary>
        /// 上游库赛
        /// </summary>
        public double SkZ { get; set; }
        /// <summary>
        /// Free string passed through unchanged.
        /// </summary>
        public string CascadeId { get; set; }
    }
}
