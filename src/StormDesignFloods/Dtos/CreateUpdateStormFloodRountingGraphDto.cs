using System;

namespace Sylavex.EngineeringService.StormDesignFloods.Dtos
{
    /// <summary>
    /// 暴雨洪水预报统一服务，提供水库洪水预报调度使用，给定预报降雨过程，可以根据开始产流时间告警实时洪水预报过程。
    /// </summary>
    [Serializable]
    public class CreateUpdateStormFloodRountingGraphDto
    {
        /// <summary>
        /// 计算ID
        /// </summary>
        public Guid? CalculationID { get; set; } = null!;
        /// <summary>
        /// 序号
        /// </summary>
        public int Number { get; set; }
        /// <summary>
        /// 时间
        /// </summary>
        public DateTimeOffset? DateTime { get; set; } = null!;
        /// <summary>
        /// 从开始时间起算的数值
        /// </summary>
        public double TimeDouble { get; set; }
        /// <summary>
        /// 雨量mm
        /// </summary>
        public double Rainfall { get; set; }
        /// <summary>
        /// 预报标志
        /// </summary>
        public bool FlagForecast { get; set; }
        /// <summary>
        /// 降雨截至于标志
        /// </summary>
        public bool FlagRainEnd { get; set; }
        /// <summary>
        /// 有效雨mm
        /// </summary>
        public double ValidRain { get; set; }
        /// <summary>
        /// 计算入库流量m3/s
        /// </summary>
        public double InflowCal { get; set; }
        /// <summary>
        /// 计算出库流量m3/s
        /// </summary>
        public double OutflowCal { get; set; }
        /// <summary>
        /// 计算蓄水量万m3
        /// </summary>
        public double StorageCapacityCal { get; set; }
        /// <summary>
        /// 计算水位m
        /// </summary>
        public double ReservoirLevelCal { get; set; }
        /// <summary>
        /// 预报入库流量m3/s
        /// </summary>
        public double InflowForecast { get; set; }
        /// <summary>
        /// 预报出库流量m3/s
        /// </summary>
        public double OutflowForecast { get; set; }
        /// <summary>
        /// 预报蓄水量万m3
        /// </summary>
        public double StorageCapacityForecast { get; set; }
        /// <summary>
        /// 预报水位m
        /// </summary>
        public double ReservoirLevelForecast { get; set; }
        /// <summary>
        /// 水位实测m
        /// </summary>
        public double ReservoirLevelMeasured { get; set; }
        /// <summary>
        /// 级联码
        /// </summary>
        public string CascadeId { get; set; } = null!;
    }
}
