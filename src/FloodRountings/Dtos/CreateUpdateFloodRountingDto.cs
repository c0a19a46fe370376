/*
 * Carries the inputs and result tables of a flood-routing calculation as a flat set of mutable
 * properties with no behaviour. Scalar settings, links to related calculation tables, the tables
 * themselves as lists of CreateUpdate row DTOs, and one boolean per return period sit side by
 * side. Each link is an ID and a name. Nothing here validates or cross-checks these members, so
 * keeping a link ID, its name and its list consistent is up to whoever fills the object.
 */
using System;
using System.Collections.Generic;
using Sylavex.EngineeringService.CurveZavs.Dtos;
using Sylavex.EngineeringService.DischargeCapacitys.Dtos;
using Sylavex.EngineeringService.Calculations;
using Sylavex.EngineeringService.Calculations.Dtos;

namespace Sylavex.EngineeringService.FloodRountings.Dtos
{
    /// <summary>
    /// 水电站调节及水库调洪计算DTO向前端传输数据
    /// </summary>
    [Serializable]
    public class CreateUpdateFloodRountingDto
    {
        /// <summary>
        /// This is a plain string with no default, so it is null on a new instance. Each row DTO in
        /// the lists below has its own CascadeId, and this class does not copy this value down into
        /// them.
        /// </summary>
        public string CascadeId { get; set; }
        /// <summary>
        /// CalculationID and the nested Calculation object are independent properties. Setting one
        /// does not update the other, so a reader cannot assume both are filled.
        /// </summary>
        public Guid? CalculationID { get; set; }
        public CreateUpdateCalculationDto Calculation { get; set; }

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
        /// Each linked table appears as a nullable Guid paired with a string name, for example
        /// CalculationCurveZavID with CalculationCurveZavName. The pair members are separate
        /// properties, so a name can be set while its ID is null; check HasValue before following a
        /// link.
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
        /// <summary>
        /// The process-table link uses the same ID-and-name pairing as the links above, even though
        /// it is declared after them.
        /// </summary>
        public Guid? CalculationFloodRountingProcessID { get; set; }
        public string CalculationFloodRountingProcessName { get; set; }

        /// <summary>
        /// 设计频率洪水计算过程表
        /// </summary>
        public List<CreateUpdateFloodRountingProcessDto> FrProcessList { get; set; }

        /// <summary>
        /// 坝址Z-V表
        /// </summary>
        public List<CreateUpdateCurveZavDto> FrZvList { get; set; }

        /// <summary>
        /// 坝址Z-Q表
        /// </summary>
        public List<CreateUpdateCurveZqDto> FrZqList { get; set; }

        /// <summary>
        /// 频率的流量过程线RK~t
        /// </summary>
        public List<CreateUpdateFloodRountingHydrographDto> FrHgList { get; set; }

        /// <summary>
        /// 调洪计算结果表
        /// </summary>
        public List<CreateUpdateFloodRountingResultDto> FrResultList { get; set; }

        /// <summary>
        /// 调洪计算数据表
        /// </summary>
        public List<CreateUpdateFloodRountingDataArrayDto> FrDatas { get; set; }

        /// <summary>
        /// 10000年一遇的调洪计算数据表
        /// </summary>
        public List<List<CreateUpdateFloodRountingDataArrayDto>> FrDataLists { get; set; }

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
        /// Return periods are held here as integers, separately from the FlagReturnPeriod* booleans
        /// above. The class neither derives this list from the flags nor checks it against them. On
        /// a new instance every flag is false and this list is null.
        /// </summary>
        public List<int> ReturnPeriodArr { get; set; }
    }
}
