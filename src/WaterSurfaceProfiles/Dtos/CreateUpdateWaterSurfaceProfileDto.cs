/*
 * Bundles everything for one water surface profile calculation in a single object: the parent
 * calculation, id and name pairs for seven related tables, the row lists for each table,
 * return-period selection flags and run settings such as start mileage, spacing, direction and the
 * kinetic energy coefficient. Lists have no initializers, so any the caller omits are null, not
 * empty.
 */
using System;
using System.Collections.Generic;
using Sylavex.EngineeringService.Calculations.Dtos;

namespace Sylavex.EngineeringService.WaterSurfaceProfiles.Dtos;

[Serializable]
public class CreateUpdateWaterSurfaceProfileDto {
    /// <summary>
    /// CalculationID and the nested Calculation are independent properties; either may be set
    /// without the other.
    /// </summary>
    public Guid? CalculationID { get; set; }

    public CreateUpdateCalculationDto Calculation { get; set; }

    /// <summary>
    /// Seven ID properties, each matched by a Name property for the same table below, in the same
    /// order.
    /// </summary>
    public Guid? CalculationRiverSectionDesignID { get; set; }

    public Guid? CalculationLongitudinalProfileDesignID { get; set; }

    public Guid? CalculationHorizontalSectionLayoutID { get; set; }

    public Guid? CalculationWaterSurfaceConditionID { get; set; }

    public Guid? CalculationFloodRountingConditionID { get; set; }

    public Guid? CalculationWaterSurfaceCurveDataArrayID { get; set; }

    public Guid? CalculationWaterSurfaceCurveResultID { get; set; }

    public string CalculationRiverSectionDesignName { get; set; }

    public string CalculationLongitudinalProfileDesignName { get; set; }

    public string CalculationHorizontalSectionLayoutName { get; set; }

    public string CalculationWaterSurfaceConditionName { get; set; }

    public string CalculationFloodRountingConditionName { get; set; }

    public string CalculationWaterSurfaceCurveDataArrayName { get; set; }

    public string CalculationWaterSurfaceCurveResultName { get; set; }

    /// <summary>
    /// Row lists for those seven tables, again in the same order.
    /// </summary>
    public List<CreateUpdateRiverSectionDesignDto> RsdList { get; set; }

    public List<CreateUpdateLongitudinalProfileDesignDto> LpdList { get; set; }

    public List<CreateUpdateHorizontalSectionLayoutDto> HslList { get; set; }

    public List<CreateUpdateWaterSurfaceConditionDto> WscList { get; set; }

    public List<CreateUpdateFloodRountingConditionDto> FrcList { get; set; }

    public List<CreateUpdateWaterSurfaceCurveDataArrayDto> WscDatas { get; set; } //工程示例数组

    public List<CreateUpdateWaterSurfaceCurveResultDto> WscResultList { get; set; }


    /// <summary>
    /// Nested form of the curve data rows; the inner grouping is whatever the sender builds.
    /// </summary>
    public List<List<CreateUpdateWaterSurfaceCurveDataArrayDto>> WscDataLists { get; set; } //工程示例数组

    /// <summary>
    /// Fifteen flags, one per return period carried by the discharge and level rows; each defaults
    /// to false.
    /// </summary>
    public bool FlagReturnPeriod10000a { get; set; }

    public bool FlagReturnPeriod5000a { get; set; }

    public bool FlagReturnPeriod2000a { get; set; }

    public bool FlagReturnPeriod1000a { get; set; }

    public bool FlagReturnPeriod500a { get; set; }

    public bool FlagReturnPeriod300a { get; set; }

    public bool FlagReturnPeriod200a { get; set; }

    public bool FlagReturnPeriod100a { get; set; }

    public bool FlagReturnPeriod50a { get; set; }

    public bool FlagReturnPeriod30a { get; set; }

    public bool FlagReturnPeriod20a { get; set; }

    public bool FlagReturnPeriod10a { get; set; }

    public bool FlagReturnPeriod5a { get; set; }

    public bool FlagReturnPeriod3a { get; set; }

    public bool FlagReturnPeriod2a { get; set; }

    /// <summary>
    /// Held apart from the flags; nothing here keeps the two in step.
    /// </summary>
    public List<int> ReturnPeriodArr { get; set; }

    public double Alfa { get; set; } //动能修正系数

    public bool FlagUpstreamToDownstream { get; set; } //计算顺序，false=下游->上游 | true=上游->下游

    public double MileageStart { get; set; } //起始里程

    public double DivideSpacing { get; set; } //区分数值间隔

    public string Prefix { get; set; } //确定数据数组开始的前缀
    
    public string CascadeId { get; set; }
}
