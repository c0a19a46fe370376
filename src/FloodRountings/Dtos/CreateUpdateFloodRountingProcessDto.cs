/*
 * One row of a per-return-period process table: an integer index, an integer return period and
 * three double values. Each row is tagged with an optional calculation ID and a cascade string.
 */
using System;

namespace Sylavex.EngineeringService.FloodRountings.Dtos
{
    /// <summary>
    /// 洪水演算DTO向前端传输数据
    /// </summary>
    [Serializable]
    public class CreateUpdateFloodRountingProcessDto
    {
        public Guid? CalculationID { get; set; }

        public int num { get; set; }
        public int ReturnPeriod { get; set; }

        /// <summary>
        /// rsj
        /// </summary>
        public double Rksj { get; set; }

        /// <summary>
        /// rkll
        /// </summary>
        public double Rkll { get; set; }

        /// <summary>
        /// skz
        /// </summary>
        public double SkZ { get; set; }
        public string CascadeId { get; set; }

    }
}
