using Sylavex.EngineeringService.Calculations.Dtos;
using Sylavex.EngineeringService.CurveZavs.Dtos;
using System;
using System.Collections.Generic;

namespace Sylavex.EngineeringService.ProfitingRegulations.Dtos
{
    /// <summary>
    /// 定义泄洪水位计算输出表格
    /// </summary>
    [Serializable]
    public class CreateUpdateProfitingRegulationDto
    {
        /// <summary>
        /// 基础计算参数ID
        /// </summary>
        public Guid? CalculationID { get; set; }
        /// <summary>
        ///  基础计算参数
        /// </summary>
        public CreateUpdateCalculationDto Calculation { get; set; }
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
        public List<CreateUpdateProfitingRegulationResultDto> PrrList { get; set; }
        /// <summary>
        /// 水库水位容量曲线
        /// </summary>
        public List<CreateUpdateCurveZavDto> ZavList { get; set; }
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

    /// <summary>
    /// Z～V计算结果
    /// </summary>
    [Serializable]
    public class CreateUpdateProfitingRegulationResultDto
    {
        /// <summary>
        /// 基础计算参数ID
        /// </summary>
        public Guid? CalculationID { get; set; }

        /// <summary>
        /// 计算序号从0 开始
        /// </summary>
        public int Skno { get; set; }
        /// <summary>
        /// 时段 单位：s
        /// </summary>
        public double Sksd { get; set; }
        /// <summary>
        /// 时段末 单位：h
        /// </summary>
        public double Skls { get; set; }
        /// <summary>
        /// 小时    计算固定值：1
        /// </summary>
        public double Skys { get; set; }
        /// <summary>
        /// 来流流量
        /// </summary>
        public double Skzfsd { get; set; }
        /// <summary>
        /// 入库流量 单位：m3/s
        /// </summary>
        public double Skyqs { get; set; }
        /// <summary>
        /// 调洪 单位：万m3
        /// </summary>
        public string Skdysl { get; set; }
        /// <summary>
        /// 下泄 单位：万m3
        /// </summary>
        public string Skbzsl { get; set; }
        /// <summary>
        /// 区间 单位：万m3
        /// </summary>
        public string Skqsl { get; set; }
        /// <summary>
        /// 下泄流量 单位：m3/s
        /// </summary>
        public double Skxsl { get; set; }
        /// <summary>
        /// 平均下泄流量 单位：m3/s
        /// </summary>
        public double Skpjxsl { get; set; }
        /// <summary>
        /// 水面面积 单位：km2
        /// </summary>
        public double Skpjsm { get; set; }
        /// <summary>
        /// 来流流量
        /// </summary>
        public double Skzfss { get; set; }
        /// <summary>
        /// 试算入库流量 单位：m3/s
        /// </summary>
        public double Skslss { get; set; }
        /// <summary>
        /// 试算平均入库流量 单位：m3/s
        /// </summary>
        public double Skmyslss { get; set; }
        /// <summary>
        /// 试算 单位：万m3
        /// </summary>
        public double Skyqsss { get; set; }
        /// <summary>
        /// 试算 单位：万m3
        /// </summary>
        public string Skdyslss { get; set; }
        /// <summary>
        /// 试算 单位：万m3
        /// </summary>
        public string Skbzslss { get; set; }
        /// <summary>
        /// 试算 单位：万m3
        /// </summary>
        public string Skqslss { get; set; }
        /// <summary>
        /// 试算 单位：万m3
        /// </summary>
        public double Skxslss { get; set; }
        /// <summary>
        /// 总5
        /// </summary>
        public double Skqssumss { get; set; }
        /// <summary>
        /// 总4
        /// </summary>
        public double Skqssum { get; set; }
        /// <summary>
        /// 开始
        /// </summary>
        public int Skqsstart { get; set; }
        /// <summary>
        /// 结束
        /// </summary>
        public int Skqsend { get; set; }
        /// <summary>
        /// 区间
        /// </summary>
        public string CascadeId { get; set; }
    }
}
