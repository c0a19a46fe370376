using System;
using System.Collections.Generic;
using Sylavex.EngineeringService.Calculations;
using Sylavex.EngineeringService.Calculations.Dtos;
using Sylavex.EngineeringService.FloodRountings.Dtos;

namespace Sylavex.EngineeringService.StormDesignFloods.Dtos
{
    /// <summary>
    /// 设计洪水与洪水演算
    /// </summary>
    [Serializable]
    public class CreateUpdateStormDesignFloodDto
    {
        /// <summary>
        /// 计算ID
        /// </summary>
        public Guid? CalculationID { get; set; } = null!;
        /// <summary>
        /// 计算对象
        /// </summary>
        public CreateUpdateCalculationDto? Calculation { get; set; } = null!;
        /// <summary>
        /// 设计暴雨成果表
        /// </summary>
        public CreateUpdateDesignStormResultDto DesignStormResult { get; set; } = null!;
        /// <summary>
        /// 暴雨洪水预报服务，提供洪水演算使用，给定实测降雨过程
        /// </summary>
        public List<CreateUpdateStormFloodRountingGraphDto>? RainfallList { get; set; } = null!;
        /// <summary>
        /// 暴雨洪水预报服务，提供洪水演算使用，给定预报降雨过程
        /// </summary>
        public List<CreateUpdateStormFloodRountingGraphDto>? ForecastList { get; set; } = null!;
        /// <summary>
        /// 设计暴雨成果表Id
        /// </summary>
        public Guid? CalculationDesignStormResultID { get; set; } = null!;
        /// <summary>
        /// 设计洪水成果表Id
        /// </summary>
        public Guid? CalculationDesignFloodResultID { get; set; } = null!;
        /// <summary>
        /// 推理公式法的单位线Id
        /// </summary>
        public Guid? CalculationFloodRountingHydrographID { get; set; } = null!;

        /// <summary>
        /// 计算断面名称
        /// </summary>
        public string SectionName { get; set; } = null!;
        /// <summary>
        /// 集水面积
        /// </summary>
        public double F { get; set; }
        /// <summary>
        /// 主流长/km
        /// </summary>
        public double L { get; set; }
        /// <summary>
        /// 主流长/km
        /// </summary>
        public double J { get; set; }
        /// <summary>
        /// 降雨类型
        /// </summary>
        public TypeRain NumberRain { get; set; }
        /// <summary>
        /// 点载类型
        /// </summary>
        public TypeDwx NumberDwx { get; set; }
        /// <summary>
        /// 参数M1计算公式θ/（sqrt(10F))
        /// </summary>
        public TypeM1Theta NumberM1Theta { get; set; }
        /// <summary>
        /// 点次5-24h
        /// </summary>
        public TypeFh NumberFh { get; set; }
        /// <summary>
        /// 面降雨折算系数计算公式
        /// </summary>
        public TypeAtf NumberAtf { get; set; }
        /// <summary>
        /// 参数ms,自动查等值面积变换系数ms的取值选项,暴雨洪水通用手册>>计算>>图-dieyiliehs
        /// </summary>
        public TypeSubRegion NumberSubRegion { get; set; }
        /// <summary>
        /// 参数ms计算公式L/(sqrt(F))
        /// </summary>
        public TypeMs NumberMs { get; set; }
        /// <summary>
        /// 面降雨折算系数是否自动计算
        /// </summary>
        public bool FlagAtfAutoCal { get; set; }
        /// <summary>
        /// 24-6h、72-24h是否自动计算
        /// </summary>
        public bool FlagF1d3dAutoCal { get; set; }
        /// <summary>
        /// 24hminus6h
        /// </summary>
        public double F24h { get; set; }

        /// <summary>
        /// 72hminus24h
        /// </summary>
        public double F72h { get; set; }

        /// <summary>
        /// 参数ms是否自动计算
        /// </summary>
        public bool FlagMsAutoCal { get; set; }
        /// <summary>
        /// 系数1.7Ms
        /// </summary>
        public double MsAutoCal { get; set; }

        /// <summary>
        /// 是否自动减小上一列
        /// </summary>
        public double Ms { get; set; }

        /// <summary>
        /// 是否小于0.43手册5-12式  计算参数M1
        /// </summary>
        public bool FlagM1AutoCal { get; set; }

        /// <summary>
        /// M1
        /// </summary>
        public double M1AutoCal { get; set; }

        /// <summary>
        /// M1
        /// </summary>
        public double M1 { get; set; }
        /// <summary>
        /// （int）M1
        /// </summary>
        public int M1int { get; set; }
        /// <summary>
        /// 产流历时内的平均入渗率计算参数
        /// </summary>
        public double U { get; set; }
        /// <summary>
        /// 10分钟历时雨量计算参数
        /// </summary>
        public double AlphaT10min { get; set; }

        /// <summary>
        ///  1小时历时雨量计算参数
        /// </summary>
        public double AlphaT1h { get; set; }

        /// <summary>
        /// 6小时历时雨量计算参数
        /// </summary>
        public double AlphaT6h { get; set; }
        /// <summary>
        /// 24小时历时雨量计算参数
        /// </summary>
        public double AlphaT24h { get; set; }

        /// <summary>
        /// 72小时历时雨量计算参数
        /// </summary>
        public double AlphaT72h { get; set; }

        /// <summary>
        /// 10分钟设计暴雨平均雨深
        /// </summary>
        public double HP10min { get; set; }
        /// <summary>
        /// 1小时设计暴雨平均雨深
        /// </summary>
        public double HP1h { get; set; }
        /// <summary>
        /// 6小时设计暴雨平均雨深
        /// </summary>
        public double HP6h { get; set; }
        /// <summary>
        /// 24小时设计暴雨平均雨深
        /// </summary>
        public double HP24h { get; set; }
        /// <summary>
        /// 72小时设计暴雨平均雨深
        /// </summary>
        public double HP72h { get; set; }
        /// <summary>
        /// 单位线的位置
        /// </summary>
        public int NJ { get; set; }
        /// <summary>
        /// 单位线主要形状参数Tau
        /// </summary>
        public double PL { get; set; }
        /// <summary>
        /// 级联码
        /// </summary>
        public string CascadeId { get; set; } = null!;
    }
}
