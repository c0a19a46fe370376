using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using Sylavex.EngineeringService.Calculations.Dtos;
using Sylavex.EngineeringService.LoadDesignSLs;

namespace Sylavex.EngineeringService.EarthRockDamCrestElevations.Dtos
{
    /// <summary>
    /// Read model of the crest elevation calculation, with a Guid key and full audit fields. Its
    /// member set matches the create and update input exactly, while its result list uses the
    /// audited row type. CeResultList items keep their own CalculationID and CascadeId, which
    /// nothing here ties to this parent's values. Both DTOs carry CascadeId separately, so a
    /// consumer must decide which value governs when they differ. CalculationCeResultListID is
    /// nullable, so a stored calculation may exist with no result table linked to it yet.
    /// </summary>
    [Serializable]
    public class EarthRockDamCrestElevationDto : FullAuditedEntityDto<Guid>
    {
        /// <summary>计算书Id
        /// </summary>
        public Guid? CalculationID { get; set; }

        /// <summary>计算书
        /// </summary>
        public CalculationDto Calculation { get; set; }

        /// <summary>波浪参数Id
        /// </summary>
        public Guid? CalculationWaveID { get; set; }

        /// <summary>波浪参数
        /// </summary>
        public Wave Wave { get; set; }

        /// <summary>成果表列表
        /// </summary>
        public List<ErDamCrestElevationResultDto> CeResultList { get; set; }

        /// <summary>成果表Id
        /// </summary>
        public Guid? CalculationCeResultListID { get; set; }

        /// <summary>大坝等级
        /// </summary>
        public int CeDamGrade { get; set; }

        /// <summary>水库类型
        /// </summary>
        public int CeSkType { get; set; }

        /// <summary>地震烈度
        /// </summary>
        public int CeEarthquakeIntensity { get; set; }

        /// <summary>正常蓄水位
        /// </summary>
        public double CeNormalWaterLevel { get; set; }

        /// <summary>设计洪水位
        /// </summary>
        public double CeDesignFloodLevel { get; set; }

        /// <summary>校核洪水位
        /// </summary>
        public double CeCheckFloodLevel { get; set; }

        /// <summary>计算水位
        /// </summary>
        public double CeCalLevel { get; set; }

        /// <summary>大坝预留沉降量
        /// </summary>
        public double Cedzyl { get; set; }

        /// <summary>地震产生沉降
        /// </summary>
        public double CeEarthQuakeSettlement { get; set; }

        /// <summary>需计算地震沉降
        /// </summary>
        public bool CeFlagEarthQuake { get; set; }

        /// <summary>大坝高度
        /// </summary>
        public double CeDamHeight { get; set; }

        /// <summary>A
        /// </summary>
        public double CeA { get; set; }

        /// <summary>Dm
        /// </summary>
        public double CeDm { get; set; }

        /// <summary>设计波重现期
        /// </summary>
        public double CeWTimes { get; set; }

        /// <summary>级联ID
        /// </summary>
        public string CascadeId { get; set; }


    }



    /// <summary>
    /// Audited result row with the same members as the create and update row. Every member except
    /// Num and Aqjg is a string, so numbers are already formatted and sorting must use Num, not
    /// text order. Nothing here checks a null string, so consumers must handle missing cells.
    /// Formula comments such as Cem = 1/Aqjg would fail when Aqjg is 0, and nothing here guards
    /// that.
    /// </summary>
    [Serializable]
    public class ErDamCrestElevationResultDto : FullAuditedEntityDto<Guid>
    {
        /// <summary>计算书ID
        /// </summary>
        public Guid? CalculationID { get; set; }

        /// <summary>序号num
        /// </summary>
        public int Num { get; set; }

        /// <summary>结构高宽（m）jsgk
        /// </summary>
        public string Jsgk { get; set; }

        /// <summary>设计条件下的水位（m）skjsw
        /// </summary>
        public string Skjsw { get; set; }

        /// <summary>累计频率p
        /// </summary>
        public string Plpg { get; set; }

        /// <summary>壅高值（m）fygd
        /// </summary>
        public string Fygd { get; set; }

        /// <summary>爬高值（m）Aqjg
        /// </summary>
        public double Aqjg { get; set; }

        /// <summary>组成结果zcjg
        /// </summary>
        public string Zcjg { get; set; }

        /// <summary>风浪爬高（m）fcjg
        /// </summary>
        public string Fcjg { get; set; }

        /// <summary>地震引起的沉降，ceF>0有dzyl
        /// </summary>
        public string Dzyl { get; set; }

        /// <summary>地震沉陷值与预留沉陷之和DZCX
        /// </summary>
        public string Dzcx { get; set; }

        /// <summary>大坝预留沉降%bdcg=ceCalLevel+(gcgdyl+dzcx)*0.01
        /// </summary>
        public string Bdcg { get; set; }

        /// <summary>大坝顶高程bdgc=Bdcg+Zcjg+Fcjg
        /// </summary>
        public string Bdgc { get; set; }

        /// <summary>波浪参数--平均波高H =w/sqrt(9.81*ceD)
        /// </summary>
        public string CeW { get; set; }

        /// <summary>平均周期H计算--周期 =d/sqrt(9.81*ceD)
        /// </summary>
        public string CeD { get; set; }

        /// <summary>H计算--平均波高
        /// </summary>
        public string CeHmAverage { get; set; }

        /// <summary>相对波高H计算--相对波高 =H1*ceD/Aqjg
        /// </summary>
        public string CeH { get; set; }

        /// <summary>防浪墙前波高hm =hm1*ceD
        /// </summary>
        public string Cehm { get; set; }

        /// <summary>防浪墙前波浪的平均周期Tm =ceTm1*sqrt(ceD)
        /// </summary>
        public string CeTm { get; set; }

        /// <summary>防浪墙前波浪的波长Lm =ceLm1*ceD
        /// </summary>
        public string CeLm { get; set; }

        /// <summary>防浪墙前的平均边坡系数ME =1/Aqjg
        /// </summary>
        public string Cem { get; set; }

        /// <summary>斜向入射的改正K△ =io_intr*sin(ceM1Atan*pi/snNum(180))
        /// </summary>
        public string CeKdt { get; set; }

        /// <summary>累积频率曲线Rp(%)
        /// </summary>
        public string CeRp { get; set; }

        /// <summary>级联ID
        /// </summary>
        public string CascadeId { get; set; }

    }

}
