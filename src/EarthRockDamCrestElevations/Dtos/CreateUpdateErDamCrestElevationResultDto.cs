using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.EngineeringService.EarthRockDamCrestElevations.Dtos
{
    /// <summary>
    /// Result row for crest elevation. Most values are strings, so they reach the client as
    /// preformatted text, while Aqjg alone is a double. Some comments give formulas, e.g. Bdgc =
    /// Bdcg + Zcjg + Fcjg. With string members that sum can only be made from values parsed before
    /// formatting.
    /// </summary>
    [Serializable]
    public class CreateUpdateErDamCrestElevationResultDto 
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
