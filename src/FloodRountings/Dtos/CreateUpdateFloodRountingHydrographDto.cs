using System;

namespace Sylavex.EngineeringService.FloodRountings.Dtos
{
    /// <summary>
    /// 洪水演算DTO向前端传输数据
    /// </summary>
    [Serializable]
    public class CreateUpdateFloodRountingHydrographDto
    {
        /// <summary>
        /// Nullable link to the calculation; null means the hydrograph row is unattached.
        /// </summary>
        public Guid? CalculationID { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        public int Num { get; set; }

        /// <summary>
        /// 时间
        /// </summary>
        public double Rksj { get; set; }

        /// <summary>
        /// 频率一万年一遇流量
        /// </summary>
        public double Rk10000a { get; set; }

        /// <summary>
        /// 频率五千年一遇流量
        /// </summary>
        public double Rk5000a { get; set; }

        /// <summary>
        /// 频率二千年一遇流量
        /// </summary>
        public double Rk2000a { get; set; }

        /// <summary>
        /// 频率一千年一遇流量
        /// </summary>
        public double Rk1000a { get; set; }

        /// <summary>
        /// 频率五百年一遇流量
        /// </summary>
        public double Rk500a { get; set; }

        /// <summary>
        /// 频率三百年一遇流量
        /// </summary>
        public double Rk300a { get; set; }

        /// <summary>
        /// 频率二百年一遇流量
        /// </summary>
        public double Rk200a { get; set; }

        /// <summary>
        /// 频率一百年一遇流量
        /// </summary>
        public double Rk100a { get; set; }

        /// <summary>
        /// 频率五十年一遇流量
        /// </summary>
        public double Rk50a { get; set; }

        /// <summary>
        /// 频率三十年一遇流量
        /// </summary>
        public double Rk30a { get; set; }

        /// <summary>
        /// 频率二十年一遇流量
        /// </summary>
        public double Rk20a { get; set; }

        /// <summary>
        /// 频率十年一遇流量
        /// </summary>
        public double Rk10a { get; set; }

        /// <summary>
        /// 频率五年一遇流量
        /// </summary>
        public double Rk5a { get; set; }

        /// <summary>
        /// 频率三年一遇流量
        /// </summary>
        public double Rk3a { get; set; }

        /// <summary>
        /// 频率二年一遇流量
        /// </summary>
        public double Rk2a { get; set; }

        /// <summary>
        /// One hydrograph row carries every return period's inflow at the same time step, so all
        /// fifteen flow columns share Rksj and Num.
        /// </summary>
        public string CascadeId { get; set; }
    }
}
