/*
 * Carries one row of a reservoir level–area–storage curve (level Z, area A, storage V) in create
 * or update requests. Unlike CurveZavDto, it has no inherited Id.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.EngineeringService.CurveZavs.Dtos
{
    /// <summary>
    /// Num is the row's position in the curve table. CalculationID is a nullable Guid, so a row may
    /// be sent with no calculation linked.
    /// </summary>
    [Serializable]
    public class CreateUpdateCurveZavDto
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
}
