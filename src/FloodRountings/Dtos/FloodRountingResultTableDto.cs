/*
 * Has the same seven fields, types and order as FloodRountingResultDto, but as a separate type for
 * the display table. A change to one does not reach the other, so both must be edited together.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.EngineeringService.FloodRountings.Dtos
{
    #region 洪水演进成果表
    /// <summary>
    /// Plain table row with no Id or links, built from result values.
    /// </summary>
    [Serializable]
    public class FloodRountingResultTableDto
    {
        /// <summary>重现期
        /// </summary>
        public int ReturnPeriod { get; set; }

        /// <summary>序号
        /// </summary>
        public int Num { get; set; }

        /// <summary>入库流量Rkll
        /// </summary>
        public double Rkll { get; set; }

        /// <summary>入库流量Qjll
        /// </summary>
        public double Qjll { get; set; }

        /// <summary>水库水位SkQ
        /// </summary>
        public double SkQ { get; set; }

        /// <summary>水库流量SkV
        /// </summary>
        public double SkV { get; set; }

        /// <summary>库水位SkZ
        /// </summary>
        public double SkZ { get; set; }

    }
    #endregion


}
