/*
 * Request body for creating or updating an earth-rock dam crest elevation calculation. It bundles
 * the calculation header, the Wave parameters, a list of CreateUpdateErDamCrestElevationResultDto
 * rows and the scalar inputs of the crest check. Each nested object has a matching nullable Guid
 * (CalculationID, CalculationWaveID, CalculationCeResultListID), so the payload can carry the
 * object, its Id, or both. EarthRockDamCrestElevationDto mirrors it, using CalculationDto and
 * ErDamCrestElevationResultDto and adding audit fields. Wave is the LoadDesignSLs type itself, so
 * both shapes share one type.
 */
using Sylavex.EngineeringService.LoadDesignSLs;
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Sylavex.EngineeringService.EarthRockDamCrestElevations.Dtos
{
    /// <summary>
    /// Dam grade, reservoir type and earthquake intensity are int codes, and their values are not
    /// constrained here. CeFlagEarthQuake is a separate bool next to the numeric
    /// CeEarthQuakeSettlement, so a settlement value can be stored whatever the flag says.
    /// </summary>
    [Serializable]
    public class CreateUpdateEarthRockDamCrestElevationDto
    {
        /// <summary>计算书Id
        /// </summary>
        public Guid? CalculationID { get; set; }

        /// <summary>计算书
        /// </summary>
        public Calculations.Dtos.CreateUpdateCalculationDto Calculation { get; set; }

        /// <summary>波浪参数Id
        /// </summary>
        public Guid? CalculationWaveID { get; set; }

        /// <summary>波浪参数
        /// </summary>
        public Wave Wave { get; set; }

        /// <summary>成果表列表
        /// </summary>
        public List<CreateUpdateErDamCrestElevationResultDto> CeResultList { get; set; }

        /// <summary>成果表Id
        /// </summary>
        public Guid? CalculationCeResultListID { get; set; }

        /// <summary>大坝等级
        /// </summary>
        public int CeDamGrade { get; set; }

        /// <summary>水库类型
        /// </summary>
        public int CeSkType { get; set; }

        /// <summary>地震烈度
        /// </summary>
        public int CeEarthquakeIntensity { get; set; }

        /// <summary>正常蓄水位
        /// </summary>
        public double CeNormalWaterLevel { get; set; }

        /// <summary>设计洪水位
        /// </summary>
        public double CeDesignFloodLevel { get; set; }

        /// <summary>校核洪水位
        /// </summary>
        public double CeCheckFloodLevel { get; set; }

        /// <summary>计算水位
        /// </summary>
        public double CeCalLevel { get; set; }

        /// <summary>大坝预留沉降量
        /// </summary>
        public double Cedzyl { get; set; }

        /// <summary>地震产生沉降
        /// </summary>
        public double CeEarthQuakeSettlement { get; set; }

        /// <summary>需计算地震沉降
        /// </summary>
        public bool CeFlagEarthQuake { get; set; }

        /// <summary>大坝高度
        /// </summary>
        public double CeDamHeight { get; set; }

        /// <summary>A
        /// </summary>
        public double CeA { get; set; }

        /// <summary>Dm
        /// </summary>
        public double CeDm { get; set; }

        /// <summary>设计波重现期
        /// </summary>
        public double CeWTimes { get; set; }

        /// <summary>级联ID
        /// </summary>
        public string CascadeId { get; set; }
    }
}
