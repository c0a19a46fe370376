using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.EngineeringService.FloodRountings.Dtos
{
    /// <summary>
    /// 洪水演算DTO向前端传输数据
    /// </summary>
    [Serializable]
    public class FloodRountingDataArrayDto
    {
        /// <summary>
        /// This row has no CalculationID or CascadeId, so it cannot be tied back to a calculation
        /// on its own; the parent record supplies that link.
        /// </summary>
        public int ReturnPeriod { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        public int Num { get; set; }

        /// <summary>
        /// 入口时刻
        /// </summary>
        public double Rksj { get; set; }

        /// <summary>
        /// 入口流量
        /// </summary>
        public double Rkll { get; set; }

        /// <summary>
        /// 出口流量
        /// </summary>
        public double Qjll { get; set; }

        /// <summary>
        /// 水轮机过流量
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
    }
}
