using Sylavex.EngineeringService.Calculations.Dtos;
using Sylavex.EngineeringService.CurveZavs.Dtos;
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Sylavex.EngineeringService.ProfitingRegulations.Dtos
{
    /// <summary>
    /// 定义泄流过程调洪计算计算参数
    /// </summary>
    [Serializable]
    public class ProfitingRegulationDto : FullAuditedEntityDto<Guid>
    {
        /// <summary>
        /// 基础计算参数ID
        /// </summary>
        public Guid? CalculationID { get; set; }
        /// <summary>
        ///  基础计算参数
        /// </summary>
        public CalculationDto Calculation { get; set; }
        /// <summary>
        /// 计算ID
        /// </summary>
        public Guid? CalculationProfitingRegulationResultID { get; set; }
        /// <summary>
        /// 计算ID
        /// </summary>
        public Guid? CalculationCurveZavID { get; set; }

        /// <summary>
        /// Z～V名称
        /// </summary>
        public string CalculationProfitingRegulationResultName { get; set; }

        /// <summary>
        /// 库容差数据
        /// </summary>
        public string CalculationCurveZavName { get; set; }
        /// <summary>
        /// 时段泄洪水位计算结果
        /// </summary>
        public List<ProfitingRegulationResultDto> PrrList { get; set; }
        /// <summary>
        /// 水库水位容量曲线
        /// </summary>
        public List<CurveZavDto> ZavList { get; set; }
        /// <summary>
        /// 渗漏系数
        /// </summary>
        public double SeepageLossRate { get; set; }

        /// <summary>
        /// 死库容
        /// </summary>
        public double DeadStorageCapacity { get; set; }
        /// <summary>
        /// 正常蓄洪库容
        /// </summary>
        public double NormalStorageCapacity { get; set; }
        /// <summary>
        /// 利用库容
        /// </summary>
        public double BenefitStorageCapacity { get; set; }
        /// <summary>
        /// 全库容面积
        /// </summary>
        public double TotalStorageCapacity { get; set; }
        /// <summary>
        /// 防洪库容
        /// </summary>
        public double FloodControlStorageCapacity { get; set; }
        /// <summary>
        /// 调蓄洪水库容
        /// </summary>
        public double FloodStorageCapacity { get; set; }
        /// <summary>
        /// 兴利调洪库容
        /// </summary>
        public double FloodRegulationStorageCapacity { get; set; }
        /// <summary>
        /// 死水水位
        /// </summary>
        public double DeadWaterLevel { get; set; }
        /// <summary>
        /// 正常蓄库水位
        /// </summary>
        public double NormalWaterLevel { get; set; }
        /// <summary>
        /// 防洪限制水位
        /// </summary>
        public double FloodControlLevel { get; set; }
        /// <summary>
        /// 防洪高水位
        /// </summary>
        public double UpperWaterLevelForFloodControl { get; set; }
        /// <summary>
        /// 设计水位
        /// </summary>
        public double DesignFloodLevel { get; set; }
        /// <summary>
        /// 最大库容水位
        /// </summary>
        public double MaximumFloodLevel { get; set; }
        /// <summary>
        /// 区间
        /// </summary>
        public string CascadeId { get; set; }
    }
}
