/*
 * Describes one concrete temperature calculation with its Guid key. It holds the inputs as
 * doubles, one int and boolean flags, the CalculationDto it belongs to, and result data as nested
 * lists of ConcreteTemperatureSolutionResult. The inputs and the stress values Sigma1, Sigma2 and
 * Sigma match CreateUpdateConcreteTemperatureSolutionDto member for member. This type adds the key
 * inherited from EntityDto, a nested CalculationDto in place of the create/update form, and the
 * three-level T2mResult array that the input type lacks.
 */
using System;
using System.Collections.Generic;
using Sylavex.EngineeringService.Calculations.Dtos;
using Volo.Abp.Application.Dtos;

namespace Sylavex.EngineeringService.ConcreteTemperatureSolutions.Dtos
{
    [Serializable]
    public class ConcreteTemperatureSolutionDto:EntityDto<Guid>
    {
        public string CascadeId { get; set; }
        /// <summary>
        /// Nullable, and held apart from the nested Calculation that follows, so the id and the
        /// object can each be set or left null without the other.
        /// </summary>
        public Guid? CalculationID { get; set; }
        public CalculationDto Calculation { get; set; }
        public Guid? CalculationConcreteTemperatureSolutionResultID { get; set; }
        /// <summary>
        /// Two-level list of ConcreteTemperatureSolutionResult: the outer index picks a group and
        /// the inner list holds its entries. The Tm and T2m lists that follow have the same shape.
        /// </summary>
        public List<List<ConcreteTemperatureSolutionResult>> CtsTResultLists { get; set; }
        public List<List<ConcreteTemperatureSolutionResult>> CtsTmResultLists { get; set; }
        public List<List<ConcreteTemperatureSolutionResult>> CtsT2mResultLists { get; set; }
        /// <summary>
        /// One level deeper than CtsT2mResultLists, so each element is a complete two-level result
        /// list of its own.
        /// </summary>
        public List<List<List<ConcreteTemperatureSolutionResult>>> CtsT2mResultListDatas { get; set; }
        public bool FlagDisplayNaturalCooling { get; set; }
        public bool FlagDisplayBoundaryCondition { get; set; }
        public double DeltaDisplayDay { get; set; }
        /// <summary>
        /// Stored as its own list next to DeltaDisplayDay; no member of this type computes one from
        /// the other.
        /// </summary>
        public List<double> DisplayDayArr { get; set; }
        public double Beta { get; set; }
        public double Lambdac { get; set; }
        public double M { get; set; }
        //FlagCooling表示孔道设水是否为有效冷却
        public bool FlagCooling { get; set; }
        public bool FlagOneWayDifference { get; set; }
        public bool FlagTheta0AutoCalculate { get; set; }
        public bool FlagNewStandard { get; set; }
        public double Qw { get; set; }
        public double S1 { get; set; }
        public double S2 { get; set; }
        public double Lwaterpipe { get; set; }
        public double T2 { get; set; }
        public double Alphac { get; set; }
        //计算步长
        public double Dx { get; set; }
        public double Dt { get; set; }
        public double Theta0 { get; set; }
        public double Q0 { get; set; }
        public double W { get; set; }
        public double Cc { get; set; }
        public double Gammac { get; set; }
        public double Cw { get; set; }
        public double Gammaw { get; set; }
        public double H1 { get; set; }
        public int N1 { get; set; }
        public double ConcreteThickness { get; set; }
        public double ConcreteIntermission { get; set; }
        //浇筑温度
        public double Tp { get; set; }
        public double Ta { get; set; }
        public double T1 { get; set; }
        public double Tw { get; set; }
        //浇筑层长度
        public double LPouringConcrete { get; set; }
        //浇筑层厚度
        public double HPouringConcrete { get; set; }
        public double R { get; set; }
        public double Ec { get; set; }
        public double Alpha { get; set; }
        public double Mu { get; set; }
        //计算时段
        public double Td { get; set; }
        //绝热温升极值系数
        public double Kp { get; set; }
        public double Kq { get; set; }
        //结构中因温度变化产生的拉应力(未考虑水管调节温升的影响)
        public double Sigma1 { get; set; }
        //结构中因温度变化产生的拉应力(考虑水管调节温升的影响)
        public double Sigma2 { get; set; }
        //当采用一期冷却时,结构中因温度变化产生的总拉应力
        public double Sigma { get; set; }
        //内部中心温度
        public double[][][] T2mResult { get; set; }
    }
}
