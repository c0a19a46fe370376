/*
 * Output counterpart of the flood-routing input object. It has the same scalar settings,
 * ID-and-name links and return-period flags, but its lists hold read-side row DTOs, it carries a
 * CalculationDto instead of the create-update calculation, and it adds an SfrgList of graph
 * points. It also inherits Id and audit fields from FullAuditedEntityDto<Guid>. It is a passive
 * container: no member computes or validates anything, and every list stays null until assigned.
 */
using System;
using System.Collections.Generic;
using Sylavex.EngineeringService.CurveZavs.Dtos;
using Sylavex.EngineeringService.DischargeCapacitys.Dtos;
using Sylavex.EngineeringService.Calculations.Dtos;
using Sylavex.EngineeringService.StormDesignFloods.Dtos;
using Volo.Abp.Application.Dtos;

namespace Sylavex.EngineeringService.FloodRountings.Dtos
{
    /// <summary>
    /// 水电站调节及水库调洪计算DTO向前端传输数据
    /// </summary>
    [Serializable]
    public class FloodRountingDto : FullAuditedEntityDto<Guid>
    {
        /// <summary>
        /// CascadeId is declared here, while the record's Id comes from the
        /// FullAuditedEntityDto&lt;Guid&gt; base; the two are separate values.
        /// </summary>
        public string CascadeId { get; set; }
        /// <summary>
        /// CalculationID and the nested Calculation are set independently, so a consumer reading
        /// one cannot assume the other is filled.
        /// </summary>
        public Guid? CalculationID { get; set; }
        /// <summary>
        /// This is typed as CalculationDto, not the CreateUpdateCalculationDto used on the input
        /// object, so copying between the two objects has to convert this member separately.
        /// </summary>
        public CalculationDto Calculation { get; set; }
        /// <summary>
        /// 下泄时，电站过水最大水平
        /// </summary>
        public double Qtsw { get; set; }

        /// <summary>
        /// 计算入流流量（入库流量）相关系数Kx
        /// </summary>
        public bool FlagKx { get; set; }

        /// <summary>
        /// 平均水头
        /// </summary>
        public double Cxll { get; set; }

        /// <summary>
        /// 2)平均水头
        /// </summary>
        public double Cxsw { get; set; }

        /// <summary>
        /// 计算闸门
        /// </summary>
        public bool FlagIterations { get; set; }
        /// <summary>
        /// Related tables are linked by a nullable Guid plus a name string. Any ID may be null, so
        /// code that follows a link must check HasValue first.
        /// </summary>
        public Guid? CalculationCurveZavID { get; set; }
        public Guid? CalculationCurveZqID { get; set; }
        public Guid? CalculationFloodRountingHydrographID { get; set; }
        public Guid? CalculationFloodRountingDataArrayID { get; set; }
        public Guid? CalculationFloodRountingResultID { get; set; }
        public string CalculationCurveZavName { get; set; }
        public string CalculationCurveZqName { get; set; }
        public string CalculationFloodRountingHydrographName { get; set; }
        public string CalculationFloodRountingDataArrayName { get; set; }
        public string CalculationFloodRountingResultName { get; set; }
        public Guid? CalculationFloodRountingProcessID { get; set; }
        public string CalculationFloodRountingProcessName { get; set; }
        /// <summary>
        /// 设计频率洪水计算过程表
        /// </summary>
        public List<FloodRountingProcessDto> FrProcessList { get; set; }

        /// <summary>
        /// 坝址Z-V表
        /// </summary>
        public List<CurveZavDto> FrZvList { get; set; }

        /// <summary>
        /// 坝址Z-Q表
        /// </summary>
        public List<CurveZqDto> FrZqList { get; set; }

        /// <summary>
        /// 频率的流量过程线RK~t
        /// </summary>
        public List<FloodRountingHydrographDto> FrHgList { get; set; }

        /// <summary>
        /// 调洪计算结果表
        /// </summary>
        public List<FloodRountingResultDto> FrResultList { get; set; }

        /// <summary>
        /// 调洪计算数据表
        /// </summary>
        public List<FloodRountingDataArrayDto> FrDatas { get; set; }

        /// <summary>
        /// 10000年一遇的调洪计算数据表
        /// </summary>
        public List<List<FloodRountingDataArrayDto>> FrDataLists { get; set; }

        /// <summary>
        /// 过程线的点
        /// </summary>
        public List<StormFloodRountingGraphDto> SfrgList { get; set; }

        /// <summary>
        /// 是否计算10000a
        /// </summary>
        public bool FlagReturnPeriod10000a { get; set; }

        /// <summary>
        /// 是否计算5000a
        /// </summary>
        public bool FlagReturnPeriod5000a { get; set; }

        /// <summary>
        /// 是否计算2000a
        /// </summary>
        public bool FlagReturnPeriod2000a { get; set; }

        /// <summary>
        /// 是否计算1000a
        /// </summary>
        public bool FlagReturnPeriod1000a { get; set; }

        /// <summary>
        /// 是否计算500a
        /// </summary>
        public bool FlagReturnPeriod500a { get; set; }

        /// <summary>
        /// 是否计算300a
        /// </summary>
        public bool FlagReturnPeriod300a { get; set; }

        /// <summary>
        /// 是否计算200a
        /// </summary>
        public bool FlagReturnPeriod200a { get; set; }

        /// <summary>
        /// 是否计算100a
        /// </summary>
        public bool FlagReturnPeriod100a { get; set; }

        /// <summary>
        /// 是否计算50a
        /// </summary>
        public bool FlagReturnPeriod50a { get; set; }

        /// <summary>
        /// 是否计算30a
        /// </summary>
        public bool FlagReturnPeriod30a { get; set; }

        /// <summary>
        /// 是否计算20a
        /// </summary>
        public bool FlagReturnPeriod20a { get; set; }

        /// <summary>
        /// 是否计算10a
        /// </summary>
        public bool FlagReturnPeriod10a { get; set; }

        /// <summary>
        /// 是否计算5a
        /// </summary>
        public bool FlagReturnPeriod5a { get; set; }

        /// <summary>
        /// 是否计算3a
        /// </summary>
        public bool FlagReturnPeriod3a { get; set; }

        /// <summary>
        /// 是否计算2a
        /// </summary>
        public bool FlagReturnPeriod2a { get; set; }
        /// <summary>
        /// Return periods are kept as a separate integer list beside the fifteen FlagReturnPeriod*
        /// booleans, and nothing here keeps the two in agreement. For example, if
        /// FlagReturnPeriod100a is true and ReturnPeriodArr was never assigned, code reading only
        /// the list finds null rather than a list containing 100.
        /// </summary>
        public List<int> ReturnPeriodArr { get; set; }
    }
}
