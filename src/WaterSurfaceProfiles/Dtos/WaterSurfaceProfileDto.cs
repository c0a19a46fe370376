using System;
using System.Collections.Generic;
using Sylavex.EngineeringService.Calculations;
using Sylavex.EngineeringService.Calculations.Dtos;
using Volo.Abp.Application.Dtos;

namespace Sylavex.EngineeringService.WaterSurfaceProfiles.Dtos
{
    /// <summary>
    /// 水面线推算
    /// </summary>
    [Serializable]
    public class WaterSurfaceProfileDto : FullAuditedEntityDto<Guid>
    {
        /// <summary>
        /// 计算ID
        /// </summary>
        public Guid? CalculationID { get; set; } = null!;
        /// <summary>
        /// Holds the calculation this profile belongs to. It starts as null, because "null!" only
        /// hides the compiler warning and does not create an object, so callers must check it
        /// before reading it. Nothing in this class keeps it in step with CalculationID. The two
        /// are set separately, so one can be filled while the other is null, or they can point to
        /// different calculations.
        /// </summary>
        public CalculationDto? Calculation { get; set; } = null!;
        /// <summary>
        /// 河道断面设计Id
        /// </summary>
        public Guid? CalculationRiverSectionDesignID { get; set; } = null!;
        /// <summary>//大的流域设计
        /// 纵断面设计Id
        /// </summary>
        public Guid? CalculationLongitudinalProfileDesignID { get; set; } = null!;
        /// <summary>
        /// 水下横断面编录Id
        /// </summary>
        public Guid? CalculationHorizontalSectionLayoutID { get; set; } = null!;
        /// <summary>
        /// 工作天气条件Id
        /// </summary>
        public Guid? CalculationWaterSurfaceConditionID { get; set; } = null!;
        /// <summary>
        /// 洪水演算工况Id
        /// </summary>　
        public Guid? CalculationFloodRountingConditionID { get; set; } = null!;
        /// <summary>
        /// 水面曲线推算数据Id
        /// </summary>　
        public Guid? CalculationWaterSurfaceCurveDataArrayID { get; set; } = null!;
        /// <summary>
        /// 水面曲线推算结果Id
        /// </summary>　
        public Guid? CalculationWaterSurfaceCurveResultID { get; set; } = null!;
        /// <summary>
        /// 河道断面设计名
        /// </summary>
        public string? CalculationRiverSectionDesignName { get; set; } = null!;
        /// <summary>//大的流域设计
        /// 纵断面设计名
        /// </summary>
        public string? CalculationLongitudinalProfileDesignName { get; set; } = null!;
        /// <summary>
        /// 水下横断面编录名
        /// </summary>
        public string? CalculationHorizontalSectionLayoutName { get; set; } = null!;
        /// <summary>
        /// 工作天气条件名
        /// </summary>
        public string? CalculationWaterSurfaceConditionName { get; set; } = null!;
        /// <summary>
        /// 洪水演算工况名
        /// </summary>　
        public string? CalculationFloodRountingConditionName { get; set; } = null!;
        /// <summary>
        /// 计算结果曲线表名
        /// </summary>　
        public string? CalculationWaterSurfaceCurveDataArrayName { get; set; } = null!;
        /// <summary>
        /// 计算结果推算表名
        /// </summary>　
        public string? CalculationWaterSurfaceCurveResultName { get; set; } = null!;
        /// <summary>
        /// 河道断面设计
        /// </summary>
        public List<RiverSectionDesignDto>? RsdList { get; set; } = null!;
        /// <summary>
        /// 纵断面设计
        /// </summary>
        public List<LongitudinalProfileDesignDto>? LpdList { get; set; } = null!;
        /// <summary>
        /// 横断面布置
        /// </summary>
        public List<HorizontalSectionLayoutDto>? HslList { get; set; } = null!;
        /// <summary>
        /// 水面线计算条件列表
        /// </summary>
        public List<WaterSurfaceConditionDto> WscList { get; set; } = null!;
        /// <summary>
        /// 洪水演算工况列表
        /// </summary>
        public List<FloodRountingConditionDto> FrcList { get; set; } = null!;
        /// <summary>
        /// 水面线工作天气条件引起曲线数据
        /// </summary>
        public List<WaterSurfaceCurveDataArrayDto> WscDatas { get; set; } = null!;
        /// <summary>
        /// 水面线工作天气条件推算结果
        /// </summary>
        public List<WaterSurfaceCurveResultDto> WscResultList { get; set; } = null!;
        /// <summary>
        /// 水面线洪水演算工况引起曲线数据
        /// </summary>
        public List<List<WaterSurfaceCurveDataArrayDto>> WscDataLists { get; set; } = null!;
        /// <summary>
        /// 计算重现期一万年一遇标志(默认勾选)
        /// </summary>
        public bool FlagReturnPeriod10000a { get; set; }
        /// <summary>
        /// 计算重现期五千年一遇标志
        /// </summary>
        public bool FlagReturnPeriod5000a { get; set; }
        /// <summary>
        /// 计算重现期二千年一遇标志
        /// </summary>
        public bool FlagReturnPeriod2000a { get; set; }
        /// <summary>
        /// 计算重现期一千年一遇标志
        /// </summary>
        public bool FlagReturnPeriod1000a { get; set; }
        /// <summary>
        /// 计算重现期五百年一遇标志
        /// </summary>
        public bool FlagReturnPeriod500a { get; set; }
        /// <summary>
        /// 计算重现期三百年一遇标志
        /// </summary>
        public bool FlagReturnPeriod300a { get; set; }
        /// <summary>
        /// 计算重现期二百年一遇标志
        /// </summary>
        public bool FlagReturnPeriod200a { get; set; }
        /// <summary>
        /// 计算重现期一百年一遇标志
        /// </summary>
        public bool FlagReturnPeriod100a { get; set; }
        /// <summary>
        /// 计算重现期50年一遇标志
        /// </summary>
        public bool FlagReturnPeriod50a { get; set; }
        /// <summary>
        /// 计算重现期30年一遇标志
        /// </summary>
        public bool FlagReturnPeriod30a { get; set; }
        /// <summary>
        /// 计算重现期20年一遇标志
        /// </summary>
        public bool FlagReturnPeriod20a { get; set; }
        /// <summary>
        /// 计算重现期10年一遇标志
        /// </summary>
        public bool FlagReturnPeriod10a { get; set; }
        /// <summary>
        /// 计算重现期5年一遇标志
        /// </summary>
        public bool FlagReturnPeriod5a { get; set; }
        /// <summary>
        /// 计算重现期3年一遇标志
        /// </summary>
        public bool FlagReturnPeriod3a { get; set; }
        /// <summary>
        /// 计算重现期2年一遇标志
        /// </summary>
        public bool FlagReturnPeriod2a { get; set; }
        /// <summary>
        /// 动态接收重现期数组
        /// </summary>
        public List<int> ReturnPeriodArr { get; set; } = null!;
        /// <summary>
        /// 恢复系数
        /// </summary>
        public double Alfa { get; set; }
        /// <summary>
        /// 计算方向正向->True;逆向->False)
        /// </summary>
        public bool FlagUpstreamToDownstream { get; set; }
        /// <summary>
        /// 水头线的起始点里程（上游起始点处的里程）
        /// </summary>
        public double MileageStart { get; set; }
        /// <summary>
        /// 分段距离
        /// </summary>
        public double DivideSpacing { get; set; }
        /// <summary>
        /// 棁
        /// </summary>
        public string Prefix { get; set; } = null!;
        /// <summary>
        /// 级联码
        /// </summary>
        public string CascadeId { get; set; } = null!;
    }
}
