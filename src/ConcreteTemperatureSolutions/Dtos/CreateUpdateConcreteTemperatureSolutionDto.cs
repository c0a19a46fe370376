/*
 * Carries the inputs and stress values for creating or updating a concrete temperature
 * calculation. Its members match ConcreteTemperatureSolutionDto, except that it has no Guid key
 * and no T2mResult array. The key of the record being changed must therefore travel outside this
 * object, and the nested calculation comes in its create/update form.
 */
using System;
using System.Collections.Generic;
using Sylavex.EngineeringService.Calculations.Dtos;

namespace Sylavex.EngineeringService.ConcreteTemperatureSolutions.Dtos
{
    [Serializable]
    public class CreateUpdateConcreteTemperatureSolutionDto
    {
        public string CascadeId { get; set; }
        public Guid? CalculationID { get; set; }
        /// <summary>
        /// A CreateUpdateCalculationDto has no Id, so within this input the only link to an
        /// existing calculation is CalculationID.
        /// </summary>
        public CreateUpdateCalculationDto Calculation { get; set; }
        /// <summary>
        /// Nullable Guid, carried as a second reference alongside CalculationID.
        /// </summary>
        public Guid? CalculationConcreteTemperatureSolutionResultID { get; set; }
        /// <summary>
        /// Result lists are accepted as input too, in the same two-level shape as the output type,
        /// so results can be written together with the parameters.
        /// </summary>
        public List<List<ConcreteTemperatureSolutionResult>> CtsTResultLists { get; set; }
        public List<List<ConcreteTemperatureSolutionResult>> CtsTmResultLists { get; set; }
        public List<List<ConcreteTemperatureSolutionResult>> CtsT2mResultLists { get; set; }
        /// <summary>
        /// Three levels of nesting: each element is a complete two-level list of
        /// ConcreteTemperatureSolutionResult.
        /// </summary>
        public List<List<List<ConcreteTemperatureSolutionResult>>> CtsT2mResultListDatas { get; set; }
        public bool FlagDisplayNaturalCooling { get; set; }
        public bool FlagDisplayBoundaryCondition { get; set; }
        public double DeltaDisplayDay { get; set; }
        /// <summary>
        /// Kept separate from DeltaDisplayDay; no member here computes the list from the step.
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
    }
}
