using System;

namespace Sylavex.EngineeringService.StormDesignFloods.Dtos
{
    /// <summary>
    /// 设计暴雨成果表
    /// </summary>
    [Serializable]
    public class CreateUpdateDesignStormResultDto
    {
        /// <summary>
        /// 计算ID
        /// </summary>
        public Guid? CalculationID { get; set; } = null!;
        /// <summary>
        /// 所采用站名
        /// </summary>
        public string? RainfallStationName { get; set; } = null!;
        /// <summary>
        /// 是否设定雨量站名
        /// </summary>
        public bool FlagRainfallStation { get; set; }
        /// <summary>
        /// Hv(10min)的25%-fF50%-fF75%-f
        /// </summary>
        public double Hv10min { get; set; }
        /// <summary>
        /// Hv(10min)的1h
        /// </summary>
        public double Hv1h { get; set; }
        /// <summary>
        /// Hv(6h)的1h
        /// </summary>
        public double Hv6h { get; set; }
        /// <summary>
        /// Hv(24h)的1h
        /// </summary>
        public double Hv24h { get; set; }
        /// <summary>
        /// Hv(24h)的1h
        /// </summary>
        public double Hv72h { get; set; }
        /// <summary>
        /// Cv(10min)的1h
        /// </summary>
        public double Cv10min { get; set; }
        /// <summary>
        /// Cv(10min)的1h
        /// </summary>
        public double Cv1h { get; set; }
        /// <summary>
        /// Cv(6h)的1h
        /// </summary>
        public double Cv6h { get; set; }
        /// <summary>
        /// Cv(24h)的1h
        /// </summary>
        public double Cv24h { get; set; }
        /// <summary>
        /// Cv(72h)的1h
        /// </summary>
        public double Cv72h { get; set; }
        /// <summary>
        /// 级联码
        /// </summary>
        public string CascadeId { get; set; } = null!;
    }
}
