/*
 * Holds level–area–storage curve rows in two shapes. CurveZavDto has a Guid Id from
 * EntityDto<Guid> and links to a calculation. CurveZavTableDto keeps only the Z, A and V numbers.
 * Lists of CurveZavDto appear as FrZvList in FloodForecastDto and FloodRountingTableDto.
 */
using System;
using Volo.Abp.Application.Dtos;


namespace Sylavex.EngineeringService.CurveZavs.Dtos
{
    /// <summary>
    /// Read form of CreateUpdateCurveZavDto: the same six fields plus the inherited Id.
    /// </summary>
    [Serializable]
    public class CurveZavDto : EntityDto<Guid>
    {
        /// <summary>计算书Id
        /// </summary>
        public Guid? CalculationID { get; set; }

        /// <summary>序号
        /// </summary>
        public int Num { get; set; }

        /// <summary>水库水位
        /// </summary>
        public double Z { get; set; }

        /// <summary>库区面积
        /// </summary>
        public double A { get; set; }

        /// <summary>总库容
        /// </summary>
        public double V { get; set; }

        /// <summary>级联ID
        /// </summary>
        public string CascadeId { get; set; }
    }




    #region 实际应用
    /// <summary>
    /// Drops the Id, Num, CalculationID and CascadeId fields and keeps only the three numeric
    /// columns of a curve table.
    /// </summary>
    [Serializable]
    public class CurveZavTableDto
    {
        /// <summary>水库水位
        /// </summary>
        public double Z { get; set; }

        /// <summary>库区面积
        /// </summary>
        public double A { get; set; }

        /// <summary>总库容
        /// </summary>
        public double V { get; set; }
    }

    #endregion



}
