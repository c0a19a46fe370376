/*
 * Gathers what one flood routing calculation carries. That covers the calculation header and the
 * routing settings (outflow Qtsw, FlagKx, duration Cxll, step Cxsw, FlagIterations). It also
 * covers five linked tables, each given by a nullable Guid and a display name (level–storage
 * curve, discharge curve, hydrograph, data array, result), plus the rows of those tables. FrDatas
 * is a single list of FloodRountingDataArrayDto rows, while FrDataLists is a list of such lists.
 * Fifteen bool flags, from 10000-year down to 2-year, mark chosen return periods. ReturnPeriodArr
 * holds return periods as ints.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using Sylavex.EngineeringService.Calculations.Dtos;
using Sylavex.EngineeringService.DischargeCapacitys.Dtos;
using Sylavex.EngineeringService.CurveZavs.Dtos;

namespace Sylavex.EngineeringService.FloodRountings.Dtos
{
    /// <summary>
    /// Has no base class and no Id of its own; it points at stored data only through CalculationID
    /// and the nullable Calculation*ID fields. Rows of the level–storage and discharge curves use
    /// the read types CurveZavDto and CurveZqDto, the same ones FloodForecastDto uses, so curve
    /// rows move between the two without conversion. Each Guid field has a matching Name field, and
    /// either may be null or empty on its own. The return-period flags are separate from
    /// ReturnPeriodArr, so a flag and the array can disagree unless the caller keeps them in step.
    /// </summary>
    [Serializable]
    public class FloodRountingTableDto
    {
        /// <summary>计算书Id
        /// </summary>
        public Guid? CalculationID { get; set; }

        /// <summary>计算书
        /// </summary>
        public CalculationDto Calculation { get; set; }

        /// <summary>泄水设施出流流量Qtsw
        /// </summary>
        public double Qtsw { get; set; }

        /// <summary>计算库坦流量Kx
        /// </summary>
        public bool FlagKx { get; set; }

        /// <summary>计算时长T
        /// </summary>
        public double Cxll { get; set; }

        /// <summary>计算步长DeltaT
        /// </summary>
        public double Cxsw { get; set; }

        /// <summary>计算次序
        /// </summary>
        public bool FlagIterations { get; set; }

        /// <summary>水库水位-库容曲线
        /// </summary>
        public Guid? CalculationCurveZavID { get; set; }

        /// <summary>泄流能力曲线
        /// </summary>
        public Guid? CalculationCurveZqID { get; set; }

        /// <summary>洪峰流量、洪水历时及水位库容曲线
        /// </summary>
        public Guid? CalculationFloodRountingHydrographID { get; set; }

        /// <summary>演进参数表
        /// </summary>
        public Guid? CalculationFloodRountingDataArrayID { get; set; }

        /// <summary>演进成果表
        /// </summary>
        public Guid? CalculationFloodRountingResultID { get; set; }


        /// <summary>水库水位-库容曲线
        /// </summary>
        public string CalculationCurveZavName { get; set; }

        /// <summary>泄流能力曲线
        /// </summary>
        public string CalculationCurveZqName { get; set; }

        /// <summary>洪峰流量、洪水历时及水位库容曲线
        /// </summary>
        public string CalculationFloodRountingHydrographName { get; set; }

        /// <summary>演进参数表
        /// </summary>
        public string CalculationFloodRountingDataArrayName { get; set; }

        /// <summary>演进成果表
        /// </summary>
        public string CalculationFloodRountingResultName { get; set; }

        /// <summary>水库水位-库容曲线Zv表
        /// </summary>
        public List<CurveZavDto> FrZvList { get; set; }

        /// <summary>泄流能力曲线Zq表
        /// </summary>
        public List<CurveZqDto> FrZqList { get; set; }

        /// <summary>洪峰流量、洪水历时及水位库容曲线 调洪数据表
        /// </summary>
        public List<FloodRountingHydrographDto> FrHgList { get; set; }

        /// <summary>演进成果表 调洪成果表
        /// </summary>
        public List<FloodRountingResultDto> FrResultList { get; set; }

        /// <summary>洪水演进过程表
        /// </summary>
        public List<FloodRountingDataArrayDto> FrDatas { get; set; }
        /// <summary>洪水演进过程表 数据列表
        /// </summary>
        public List<List<FloodRountingDataArrayDto>> FrDataLists { get; set; }

        /// <summary>10000年一遇  仅用于前端传参
        /// </summary>
        public bool FlagReturnPeriod10000a { get; set; }
        /// <summary>5000年一遇
        /// </summary>
        public bool FlagReturnPeriod5000a { get; set; }
        /// <summary>2000年一遇
        /// </summary>
        public bool FlagReturnPeriod2000a { get; set; }
        /// <summary>1000年一遇
        /// </summary>
        public bool FlagReturnPeriod1000a { get; set; }
        /// <summary>500年一遇
        /// </summary>
        public bool FlagReturnPeriod500a { get; set; }
        /// <summary>300年一遇
        /// </summary>
        public bool FlagReturnPeriod300a { get; set; }
        /// <summary>200年一遇
        /// </summary>
        public bool FlagReturnPeriod200a { get; set; }
        /// <summary>100年一遇
        /// </summary>
        public bool FlagReturnPeriod100a { get; set; }
        /// <summary>50年一遇
        /// </summary>
        public bool FlagReturnPeriod50a { get; set; }
        /// <summary>30年一遇
        /// </summary>
        public bool FlagReturnPeriod30a { get; set; }
        /// <summary>20年一遇
        /// </summary>
        public bool FlagReturnPeriod20a { get; set; }
        /// <summary>10年一遇
        /// </summary>
        public bool FlagReturnPeriod10a { get; set; }
        /// <summary>5年一遇
        /// </summary>
        public bool FlagReturnPeriod5a { get; set; }
        /// <summary>3年一遇
        /// </summary>
        public bool FlagReturnPeriod3a { get; set; }
        /// <summary>2年一遇
        /// </summary>
        public bool FlagReturnPeriod2a { get; set; }

        /// <summary>返回频率数组
        /// </summary>
        public List<int> ReturnPeriodArr { get; set; }

    }
}
