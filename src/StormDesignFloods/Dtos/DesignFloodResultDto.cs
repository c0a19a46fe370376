using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.EngineeringService.StormDesignFloods.Dtos
{
    /// <summary>
    /// 设计洪水成果表类
    /// </summary>
    [Serializable]
    public class DesignFloodResultDto : EntityDto 
    {
        /// <summary>
        /// 计算组数(int)
        /// </summary>
        public int ReturnPeriod { get; set; }
        /// <summary>
        /// ((int)(ReturnPeriod / 0.76)) / 5 * 5 + 5
        /// </summary>
        public int Num { get; set; }
        /// <summary>
        /// 雨的频率线的Pm3点的频率
        /// </summary>
        public double Pl { get; set; }
        /// <summary>
        /// Qm3向量
        /// </summary>
        public double Qmdwx { get; set; }
        /// <summary>
        /// w24, w24h
        /// </summary>
        public double W24hdwx { get; set; }
        /// <summary>
        /// w72, w72h
        /// </summary>
        public double W72hdwx { get; set; }
        /// <summary>
        /// Qm
        /// </summary>
        public double Qmtl { get; set; }
        /// <summary>
        /// w24, w24h
        /// </summary>
        public double W24htl { get; set; }
        /// <summary>
        /// w72, w72h
        /// </summary>
        public double W72htl { get; set; }
    }
}
