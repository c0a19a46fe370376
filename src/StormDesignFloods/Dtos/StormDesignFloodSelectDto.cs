using System;
using Sylavex.EngineeringService.Calculations;
using Sylavex.EngineeringService.Calculations.Dtos;
using Sylavex.EngineeringService.FloodRountings.Dtos;
using Volo.Abp.Application.Dtos;

namespace Sylavex.EngineeringService.StormDesignFloods.Dtos
{
    /// <summary>
    /// 设计洪水与洪水演算
    /// </summary>
    [Serializable]
    public class StormDesignFloodSelectDto: EntityDto<Guid>
    {
        /// <summary>
        /// 计算ID
        /// </summary>
        public Guid? CalculationID { get; set; } = null!;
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
        public TypeM1Theta NumberM1Theta { get;set; }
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
        /// 推理公式法主要参数Tau
        /// </summary>
        public double Tau { get; set; }
        /// <summary>
        /// 推理公式法主要参数QmTL/
        /// </summary>
        public double QmTL { get; set; }

        /// <summary>
        ///推理公式法主要参数n
        /// </summary>
        public double NnTL { get; set; }

        /// <summary>
        /// 计算参数"N不大于m1,还是N大于m1"的值
        /// </summary>
        public double NTL { get; set; }

        /// <summary>
        ///计算参数Sp/S  "=Sp/S"
        /// </summary>
        public double SpTL { get; set; }

        /// <summary>
        /// 稳渗率(mm/h)
        /// </summary>
        public double Theta { get; set; }

        /// <summary>
        /// 推理公式法主要参数Qh
        /// </summary>
        public double QhTL { get; set; }

        /// <summary>
        /// 推理公式法主要参数HF
        /// </summary>
        public double HF { get; set; }

        /// <summary>
        /// 推理公式法主要参数H24sum
        /// </summary>
        public double H24hSumTL { get; set; }

        /// <summary>
        /// 推理公式法主要参数H72sum
        /// </summary>
        public double H72hSumTL { get; set; }

        /// <summary>
        /// 计算参数H24front
        /// </summary>
        public double H24hFront { get; set; }

        /// <summary>
        /// 计算参数H24back
        /// </summary>
        public double H24hBack { get; set; }

        /// <summary>
        /// 计算参数Htau
        /// </summary>
        public double Htau { get; set; }

        /// <summary>
        /// 计算参数Htaufront
        /// </summary>
        public double HtauFront { get; set; }

        /// <summary>
        /// 计算参数Htauback
        /// </summary>
        public double HtauBack { get; set; }

        /// <summary>
        /// 计算参数tauFront
        /// </summary>
        public double TauFront { get; set; }

        /// <summary>
        /// 计算参数tauback
        /// </summary>
        public double TauBack { get; set; }

        /// <summary>
        /// 推理公式法主要参数KD
        /// </summary>
        public double KD { get; set; }

        /// <summary>
        /// 推理公式法主要参数Tp
        /// </summary>
        public double Tp { get; set; }

        /// <summary>
        /// 计算参数deltaT
        /// </summary>
        public double DeltaT { get; set; }

        /// <summary>
        /// 点雨强的历时N
        /// </summary>
        public double NnDwx { get; set; }

        /// <summary>
        /// 计算参数N
        /// </summary>
        public double NDwx { get; set; }

        /// <summary>
        /// 推理公式法主要参数Sp（流域上的平均雨强）
        /// </summary>
        public double SpDwx { get; set; }

        /// <summary>
        /// 计算参数HPm1
        /// </summary>
        public double HPm1 { get; set; }
        /// <summary>
        /// 推理公式法主要参数H24sum
        /// </summary>
        public double H24hSumDwx { get; set; }
        /// <summary>
        /// 计算参数Nki
        /// </summary>
        public int Nki { get; set; }

        /// <summary>
        /// 推理公式法主要参数Nwq
        /// </summary>
        public int Nwq { get; set; }

        /// <summary>
        /// 推理公式法主要参数Qm
        /// </summary>
        public double QmDwx { get; set; }

        /// <summary>
        /// 推理公式法主要参数Qh
        /// </summary>
        public double QhDwx { get; set; }
        /// <summary>
        /// 推理公式法主要参数W
        /// </summary>
        public double W24hDwx { get; set; }
        /// <summary>
        /// 推理公式法主要参数W
        /// </summary>
        public double W72hDwx { get; set; }

        /// <summary>
        /// 推理公式法主要参数W
        /// </summary>
        public double W24hTL { get; set; }

        /// <summary>
        /// 推理公式法主要参数W
        /// </summary>
        public double W72hTL { get; set; }
        /// <summary>
        /// 级联码
        /// </summary>
        public string CascadeId { get; set; } = null!;
    }
}
