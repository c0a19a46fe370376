using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.EngineeringService.PipeStructuralDesigns.Dtos
{
    /// <summary>
    /// One per-case result row sent with a design create or update request. Every value except Num
    /// is a string, so the numbers arrive already formatted and no range or unit check applies at
    /// this layer.
    /// </summary>
    [Serializable]
    public class CreateUpdatePipeStructuralDesignResultDto
    {
        /// <summary>
        /// Nullable link to the owning calculation. A null value leaves the row unattached.
        /// </summary>
        public Guid? CalculationID { get; set; }

        /// <summary>序号 Num</summary>
        public int Num { get; set; }

        /// <summary>管道内水荷载值 Fwk</summary>
        public string Fwk { get; set; }

        /// <summary>管道覆土 Hs</summary>
        public string Hs { get; set; }

        /// <summary>管道内真空负压值 T</summary>
        public string T { get; set; }

        /// <summary>管道纵向应力 F</summary>
        public string F { get; set; }

        /// <summary>复合结构作用效应 EtaSimgaTheta</summary>
        public string Etasigmatheta { get; set; }

        /// <summary>管道环向截面设计承载力 Gamma0Sigma</summary>
        public string Gamma0sigma { get; set; }

        /// <summary>钢筋混凝土管道局部裂缝限值表 Fcrk</summary>
        public string Fcrk { get; set; }

        /// <summary>钢筋混凝土管道局部裂缝计算值 Fcul</summary>
        public string Fcul { get; set; }

        /// <summary>计算的管道变形率 PhibD0</summary>
        public string PhibD0 { get; set; }

        /// <summary>允许的最大绝对变形率 PhibD0 - PhibDmax</summary>
        public string Wdmax { get; set; }

        /// <summary>结论（管道变形是否满足需求） wd &lt;= wdmax </summary>
        public string FlagResult { get; set; }

        /// <summary>采用的预应力筋截面积 Apact</summary>
        public string Apact { get; set; }

        /// <summary>预应力筋需要量 Apcal</summary>
        public string Apcal { get; set; }

        /// <summary>预应力筋塑性变形要求的面积 Apcalps</summary>
        public string Apcalps { get; set; }

        /// <summary>管道衬废允许最大应力值 Sigmalssmax</summary>
        public string Sigmalssmax { get; set; }

        /// <summary>管道环向允许塑性变形应力值 sigmalss</summary>
        public string Sigmalss { get; set; }

        /// <summary>预应力筋处最大应力值 SigmaLLSmax</summary>
        public string Sigmallsmax { get; set; }

        /// <summary>管道环向允许局部应力值 SigmaLLS</summary>
        public string Sigmalls { get; set; }

        /// <summary>管道环刚度 pn</summary>
        public string PN { get; set; }

        /// <summary>管道局部环刚度 sn</summary>
        public string SN { get; set; }

        /// <summary>截面设计控制环向力 fth</summary>
        public string Fth { get; set; }

        /// <summary>演管道允许的最大 Gamme0EtaSigma</summary>
        public string Gamma0etasigma { get; set; }

        /// <summary>管道环向截面承载力设计值 Gammae0Sigmath</summary>
        public string Gamma0sigmath { get; set; }

        /// <summary>截面设计控制轴向力 ftm</summary>
        public string Ftm { get; set; }

        /// <summary>管道环向截面轴向承载力设计值 Gamme0Sigmatm</summary>
        public string Gamma0sigmatm { get; set; }

        /// <summary>
        /// Correlation key stored as a free string with no format enforced here. It must match the
        /// parent's CascadeId for the row to be grouped under that parent.
        /// </summary>
        public string CascadeId { get; set; }
    }
}
