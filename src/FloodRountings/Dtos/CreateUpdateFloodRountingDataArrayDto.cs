using System;

namespace Sylavex.EngineeringService.FloodRountings.Dtos
{
    /// <summary>
    /// 洪水演算DTO向前端传输数据
    /// </summary>
    [Serializable]
    public class CreateUpdateFloodRountingDataArrayDto
    {
        /// <summary>
        /// Nullable, so a data row can exist before it is attached to a calculation.
        /// </summary>
        public Guid? CalculationID { get; set; }
        /// <summary>
        /// Links the row to its parent flood routing record; null leaves it orphaned.
        /// </summary>
        public Guid? FloodRountingID { get; set; }
        /// <summary>
        /// ReturnPeriod tags which design flood this row belongs to, so rows from several return
        /// periods can share one list and be grouped by this value.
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

        /// <summary>
        /// Free string with no format rule, passed through as given.
        /// </summary>
        public string CascadeId { get; set; }
    }
}
