/*
 * Defines the create-update and read shapes of a flood forecast calculation, and the two carry the
 * same inputs. These are: the control section (name, area F, river length L, slope J); enum
 * choices for the storm loss, peak coefficient, m1Theta, peak-volume, atf, subregion and Ms
 * tables; auto-calculate flags with their values; the AlphaT ratios for 10 min to 72 h; and a
 * routing block. The routing block refers to a level–storage curve and a discharge curve by
 * nullable Guid and by name, and also carries their rows. CreateUpdateFloodForecastDto uses the
 * create-update row types (CreateUpdateCurveZavDto, CreateUpdateCurveZqDto,
 * CreateUpdateStormFloodRountingGraphDto, CreateUpdateFloodRountingResultDto). FloodForecastDto
 * uses the matching read types and inherits a Guid Id and audit fields from
 * FullAuditedEntityDto<Guid>. Any field added to one class must be added to the other by hand,
 * because nothing here ties them together.
 */
using Sylavex.EngineeringService.Calculations.Dtos;
using Sylavex.EngineeringService.CurveZavs.Dtos;
using Sylavex.EngineeringService.DischargeCapacitys.Dtos;
using Sylavex.EngineeringService.FloodRountings.Dtos;
using Sylavex.EngineeringService.StormDesignFloods;
using Sylavex.EngineeringService.StormDesignFloods.Dtos;
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Sylavex.EngineeringService.FloodForecasts.Dtos
{
    /// <summary>
    /// Each table appears twice: as a nullable Guid for a stored table (CalculationRainfallListID,
    /// CalculationForecastListID, CalculationStormFloodRountingGraphID, CalculationCurveZavID,
    /// CalculationCurveZqID) and as an inline list. A request can therefore name stored rows,
    /// supply rows, or do both, and both halves of a pair may be null. Ms and m1 each keep an
    /// entered value next to an automatically calculated one, with a bool marking auto-calculation,
    /// so both numbers survive a round trip. This class has only the 200-year and 100-year flags,
    /// while ReturnPeriodArr holds return periods as plain ints.
    /// </summary>
    [Serializable]
    public class CreateUpdateFloodForecastDto
    {
        /// <summary>计算书Id
        /// </summary>
        public Guid? CalculationID { get; set; }

        /// <summary>计算书
        /// </summary>
        public CreateUpdateCalculationDto Calculation { get; set; }


        #region 雨量资料
        /// <summary>
        /// Rainfall data rows use the same storm flood routing graph row type as ForecastList and
        /// SfrgList, so all three lists have one row shape. CalculationRainfallListID names the
        /// stored table for these rows.
        /// </summary>
        public List<CreateUpdateStormFloodRountingGraphDto> RainfallList { get; set; }
        #endregion

        #region 预报分区流量过程
        /// <summary>
        /// Per-zone forecast discharge process, in the same row type. CalculationForecastListID
        /// names its stored table, and SfrgList holds the table of summed flood processes.
        /// </summary>
        public List<CreateUpdateStormFloodRountingGraphDto> ForecastList { get; set; }
        #endregion

        /// <summary>雨量资料表ID
        /// </summary>
        public Guid? CalculationRainfallListID { get; set; }

        /// <summary>预报分区流量过程表Id
        /// </summary>
        public Guid? CalculationForecastListID { get; set; }

        /// <summary>洪水过程相加表Id
        /// </summary>
        public Guid? CalculationStormFloodRountingGraphID { get; set; }

        /// <summary>洪水过程相加表
        /// </summary>
        public List<CreateUpdateStormFloodRountingGraphDto> SfrgList { get; set; }





        /// <summary>控制断面名称
        /// </summary>
        public string SectionName { get; set; }

        /// <summary>面积F(km2)
        /// </summary>
        public double F { get; set; }

        /// <summary>河长L(km)
        /// </summary>
        public double L { get; set; }

        /// <summary>河道比降J
        /// </summary>
        public double J { get; set; }

        /// <summary>设计暴雨年损值选择
        /// </summary>
        public TypeRain NumberRain { get; set; }

        /// <summary>洪峰流量系数Dwx选择
        /// </summary>
        public TypeDwx NumberDwx { get; set; }

        /// <summary>汇流参数m1Theta系数选择
        /// </summary>
        public TypeM1Theta NumberM1Theta { get; set; }

        /// <summary>峰量关系FhQr选择
        /// </summary>
        public TypeFh NumberFh { get; set; }

        /// <summary>137设(1939-2006)
        /// </summary>
        public TypeAtf NumberAtf { get; set; }

        /// <summary>分区Ms选择
        /// </summary>
        public TypeSubRegion NumberSubRegion { get; set; }

        /// <summary>流域地区分类选择
        /// </summary>
        public TypeMs NumberMs { get; set; }

        /// <summary>参数atf自动计算
        /// </summary>
        public bool FlagAtfAutoCal { get; set; }

        /// <summary>参数F1d3d自动计算
        /// </summary>
        public bool FlagF1d3dAutoCal { get; set; }

        /// <summary>F24h
        /// </summary>
        public double F24h { get; set; }

        /// <summary>F72h
        /// </summary>
        public double F72h { get; set; }

        /// <summary>参数Ms自动计算
        /// </summary>
        public bool FlagMsAutoCal { get; set; }

        /// <summary>自动计算的值Ms
        /// </summary>
        public double MsAutoCal { get; set; }

        /// <summary>输入值Ms
        /// </summary>
        public double Ms { get; set; }

        /// <summary>参数m1自动计算
        /// </summary>
        public bool FlagM1AutoCal { get; set; }

        /// <summary>自动计算的值m1AutoCal
        /// </summary>
        public double M1AutoCal { get; set; }

        /// <summary>输入值m1
        /// </summary>
        public double M1 { get; set; }

        /// <summary>auturb10min
        /// </summary>
        public double AlphaT10min { get; set; }

        /// <summary>auturb1h
        /// </summary>
        public double AlphaT1h { get; set; }

        /// <summary>auturb6h
        /// </summary>
        public double AlphaT6h { get; set; }

        /// <summary>auturb24h
        /// </summary>
        public double AlphaT24h { get; set; }

        /// <summary>auturb72h
        /// </summary>
        public double AlphaT72h { get; set; }

        /// <summary>NJ对应Calj.dat中的数据列，分为两列...）
        /// </summary>
        public int NJ { get; set; }

        /// <summary>设计P设计保证率
        /// </summary>
        public double PL { get; set; }

        /// <summary>级联ID
        /// </summary>
        public string CascadeId { get; set; }



        #region 洪水演进计算
        /// <summary>泄水设施出流流量Qtsw
        /// </summary>
        public double Qtsw { get; set; }

        /// <summary>计算库坦流量Kx
        /// </summary>
        public bool FlagKx { get; set; }

        /// <summary>计算历时T
        /// </summary>
        public double Cxll { get; set; }

        /// <summary>计算水深DeltaT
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

        /// <summary>水库水位-库容曲线
        /// </summary>
        public string CalculationCurveZavName { get; set; }

        /// <summary>泄流能力曲线
        /// </summary>
        public string CalculationCurveZqName { get; set; }

        /// <summary>演进成果表
        /// </summary>
        public string CalculationFloodRountingResultName { get; set; }

        /// <summary>水库水位-库容曲线Zv表
        /// </summary>
        public List<CreateUpdateCurveZavDto> FrZvList { get; set; }

        /// <summary>泄流能力曲线Zq表
        /// </summary>
        public List<CreateUpdateCurveZqDto> FrZqList { get; set; }

        /// <summary>演进成果表 调洪成果表
        /// </summary>
        public List<CreateUpdateFloodRountingResultDto> FrResultList { get; set; }


        #region 频率选择

        /// <summary>200年一遇
        /// </summary>
        public bool FlagReturnPeriod200a { get; set; }
        /// <summary>100年一遇
        /// </summary>
        public bool FlagReturnPeriod100a { get; set; }

        /// <summary>返回频率数组
        /// </summary>
        public List<int> ReturnPeriodArr { get; set; }

        #endregion


        #endregion

    }


    /// <summary>
    /// Read form of the flood forecast. Calculation is a CalculationDto, and the curve and result
    /// lists use CurveZavDto, CurveZqDto and FloodRountingResultDto. Each FloodRountingResultDto
    /// row carries its own ReturnPeriod and Num, so results for several return periods sit in one
    /// flat FrResultList and are told apart by ReturnPeriod. The stored curve and result tables are
    /// also named as strings (CalculationCurveZavName, CalculationCurveZqName,
    /// CalculationFloodRountingResultName) alongside their Guids.
    /// </summary>
    [Serializable]
    public class FloodForecastDto : FullAuditedEntityDto<Guid>
    {
        /// <summary>计算书Id
        /// </summary>
        public Guid? CalculationID { get; set; }

        /// <summary>计算书
        /// </summary>
        public CalculationDto Calculation { get; set; }


        #region 雨量资料
        /// <summary>
        /// Rainfall rows in the read shape, typed StormFloodRountingGraphDto like ForecastList and
        /// SfrgList.
        /// </summary>
        public List<StormFloodRountingGraphDto> RainfallList { get; set; }
        #endregion

        #region 预报分区流量过程
        /// <summary>
        /// Forecast discharge process rows for each zone, referred to in storage by
        /// CalculationForecastListID.
        /// </summary>
        public List<StormFloodRountingGraphDto> ForecastList { get; set; }
        #endregion

        /// <summary>雨量资料表ID
        /// </summary>
        public Guid? CalculationRainfallListID { get; set; }

        /// <summary>预报分区流量过程表Id
        /// </summary>
        public Guid? CalculationForecastListID { get; set; }

        /// <summary>洪水过程相加表Id
        /// </summary>
        public Guid? CalculationStormFloodRountingGraphID { get; set; }

        /// <summary>洪水过程相加表
        /// </summary>
        public List<StormFloodRountingGraphDto> SfrgList { get; set; }




        /// <summary>控制断面名称
        /// </summary>
        public string SectionName { get; set; }

        /// <summary>面积F(km2)
        /// </summary>
        public double F { get; set; }

        /// <summary>河长L(km)
        /// </summary>
        public double L { get; set; }

        /// <summary>河道比降J
        /// </summary>
        public double J { get; set; }

        /// <summary>设计暴雨年损值选择
        /// </summary>
        public TypeRain NumberRain { get; set; }

        /// <summary>洪峰流量系数Dwx选择
        /// </summary>
        public TypeDwx NumberDwx { get; set; }

        /// <summary>汇流参数m1Theta系数选择
        /// </summary>
        public TypeM1Theta NumberM1Theta { get; set; }

        /// <summary>峰量关系FhQr选择
        /// </summary>
        public TypeFh NumberFh { get; set; }

        /// <summary>137设(1939-2006)
        /// </summary>
        public TypeAtf NumberAtf { get; set; }

        /// <summary>分区Ms选择
        /// </summary>
        public TypeSubRegion NumberSubRegion { get; set; }

        /// <summary>流域地区分类选择
        /// </summary>
        public TypeMs NumberMs { get; set; }

        /// <summary>参数atf自动计算
        /// </summary>
        public bool FlagAtfAutoCal { get; set; }

        /// <summary>参数F1d3d自动计算
        /// </summary>
        public bool FlagF1d3dAutoCal { get; set; }

        /// <summary>F24h
        /// </summary>
        public double F24h { get; set; }

        /// <summary>F72h
        /// </summary>
        public double F72h { get; set; }

        /// <summary>参数Ms自动计算
        /// </summary>
        public bool FlagMsAutoCal { get; set; }

        /// <summary>自动计算的值Ms
        /// </summary>
        public double MsAutoCal { get; set; }

        /// <summary>输入值Ms
        /// </summary>
        public double Ms { get; set; }

        /// <summary>参数m1自动计算
        /// </summary>
        public bool FlagM1AutoCal { get; set; }

        /// <summary>自动计算的值m1AutoCal
        /// </summary>
        public double M1AutoCal { get; set; }

        /// <summary>输入值m1
        /// </summary>
        public double M1 { get; set; }

        /// <summary>auturb10min
        /// </summary>
        public double AlphaT10min { get; set; }

        /// <summary>auturb1h
        /// </summary>
        public double AlphaT1h { get; set; }

        /// <summary>auturb6h
        /// </summary>
        public double AlphaT6h { get; set; }

        /// <summary>auturb24h
        /// </summary>
        public double AlphaT24h { get; set; }

        /// <summary>auturb72h
        /// </summary>
        public double AlphaT72h { get; set; }

        /// <summary>NJ对应Calj.dat中的数据列，分为两列...）
        /// </summary>
        public int NJ { get; set; }

        /// <summary>设计P设计保证率
        /// </summary>
        public double PL { get; set; }

        /// <summary>级联ID
        /// </summary>
        public string CascadeId { get; set; }



        #region 洪水演进计算
        /// <summary>泄水设施出流流量Qtsw
        /// </summary>
        public double Qtsw { get; set; }

        /// <summary>计算库坦流量Kx
        /// </summary>
        public bool FlagKx { get; set; }

        /// <summary>计算历时T
        /// </summary>
        public double Cxll { get; set; }

        /// <summary>计算水深DeltaT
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

        /// <summary>水库水位-库容曲线
        /// </summary>
        public string CalculationCurveZavName { get; set; }

        /// <summary>泄流能力曲线
        /// </summary>
        public string CalculationCurveZqName { get; set; }

        /// <summary>演进成果表
        /// </summary>
        public string CalculationFloodRountingResultName { get; set; }

        /// <summary>水库水位-库容曲线Zv表
        /// </summary>
        public List<CurveZavDto> FrZvList { get; set; }

        /// <summary>泄流能力曲线Zq表
        /// </summary>
        public List<CurveZqDto> FrZqList { get; set; }

        /// <summary>演进成果表 调洪成果表
        /// </summary>
        public List<FloodRountingResultDto> FrResultList { get; set; }


        #region 频率选择


        /// <summary>200年一遇
        /// </summary>
        public bool FlagReturnPeriod200a { get; set; }
        /// <summary>100年一遇
        /// </summary>
        public bool FlagReturnPeriod100a { get; set; }

        /// <summary>返回频率数组
        /// </summary>
        public List<int> ReturnPeriodArr { get; set; }

        #endregion


        #endregion

    }

}
