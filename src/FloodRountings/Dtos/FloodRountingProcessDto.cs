/*
 * Holds flood routing process rows. Each row has a return period, a sequence number, and the
 * inflow depth, inflow discharge and reservoir level for that step. FloodRountingProcessDto is the
 * stored form, with Id, audit fields, CalculationID and CascadeId. FloodRountingProcessTableDto
 * keeps only the five columns of a display table.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.EngineeringService.FloodRountings.Dtos
{
    /// <summary>
    /// ReturnPeriod is an int kept on every row, so processes for several return periods can share
    /// one list and be split by that value, with num giving the order within each.
    /// </summary>
    [Serializable]
    public class FloodRountingProcessDto : FullAuditedEntityDto<Guid>
    {
        /// <summary>计算书Id
        /// </summary>
        public Guid? CalculationID { get; set; }

        /// <summary>序号
        /// </summary>
        public int num { get; set; }

        /// <summary>重现期
        /// </summary>
        public int ReturnPeriod { get; set; }

        /// <summary>入库水深Rksj
        /// </summary>
        public double Rksj { get; set; }

        /// <summary>入库流量Rkll
        /// </summary>
        public double Rkll { get; set; }

        /// <summary>水库水位SkZ
        /// </summary>
        public double SkZ { get; set; }

        /// <summary>级联ID
        /// </summary>
        public string CascadeId { get; set; }
    }

    #region 洪水演进过程结果表
    /// <summary>
    /// Has no Id, calculation link or cascade field, so a table row cannot be matched back to a
    /// stored row by itself.
    /// </summary>
    [Serializable]
    public class FloodRountingProcessTableDto
    {
        /// <summary>序号
        /// </summary>
        public int num { get; set; }

        /// <summary>设计频率P（%）
        /// </summary>
        public int ReturnPeriod { get; set; }


        /// <summary>入库水深Rksj
        /// </summary>
        public double Rksj { get; set; }

        /// <summary>入库流量Rkll
        /// </summary>
        public double Rkll { get; set; }

        /// <summary>水库水位SkZ
        /// </summary>
        public double SkZ { get; set; }

    }
    #endregion
}
