using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using Sylavex.EngineeringService.Calculations.Dtos;
using Sylavex.EngineeringService.LoadDesignSLs;

namespace Sylavex.EngineeringService.ElasticFoundationBeams.Dtos
{
    /// <summary>
    /// Create and update input for an elastic foundation beam calculation. It lacks the T property
    /// found on ElasticFoundationBeamDto, so T cannot be set through this input. LoadList and
    /// EfbResultList hold Load and ElasticFoundationBeamResult items directly, not DTOs. BL takes
    /// indexes 0 to 3 and BH takes 0 to 3, with each index tied to the segment named in its
    /// comment.
    /// </summary>
    [Serializable]
    public class CreateUpdateElasticFoundationBeamDto
    {
        /// <summary>级联ID
        /// </summary>
        public string CascadeId { get; set; }

        /// <summary>计算书Id
        /// </summary>
        public Guid? CalculationID { get; set; }

        /// <summary>计算书
        /// </summary>
        public CreateUpdateCalculationDto Calculation { get; set; }

        /// <summary>载荷表Id
        /// </summary>
        public Guid? CalculationLoadID { get; set; }

        /// <summary>载荷列表
        /// </summary>
        public List<Load> LoadList { get; set; }

        /// <summary>成果表Id
        /// </summary>
        public Guid? CalculationElasticFoundationBeamResultID { get; set; }

        /// <summary>成果表列表
        /// </summary>
        public List<ElasticFoundationBeamResult> EfbResultList { get; set; }

        /// <summary>梁的数量
        /// </summary>
        public int BeamSum { get; set; }

        /// <summary>刚性体分成几个点 求解切分矩阵的数量
        /// </summary>
        public int RigidBarDivisionSum { get; set; }

        /// <summary>左端有悬臂
        /// </summary>
        public bool FlagLeftMargin { get; set; }

        /// <summary>左端悬臂长度
        /// </summary>
        public double BL0 { get; set; }

        /// <summary>梁长度（0-1）
        /// </summary>
        public double BL1 { get; set; }

        /// <summary>梁长度（1-2）
        /// </summary>
        public double BL2 { get; set; }

        /// <summary>梁长度（2-3）
        /// </summary>
        public double BL3 { get; set; }

        /// <summary>梁截面高（0-1）
        /// </summary>
        public double BH0 { get; set; }

        /// <summary>梁截面高（1-2）
        /// </summary>
        public double BH1 { get; set; }

        /// <summary>梁截面高（2-3）
        /// </summary>
        public double BH2 { get; set; }

        /// <summary>梁截面高（3-4）
        /// </summary>
        public double BH3 { get; set; }

        /// <summary>左侧弹性模量
        /// </summary>
        public double E0 { get; set; }

        /// <summary>左侧泊松比
        /// </summary>
        public double U0 { get; set; }

        /// <summary>右侧弹性模量
        /// </summary>
        public double E { get; set; }

        /// <summary>右侧泊松比
        /// </summary>
        public double U { get; set; }

        /// <summary>纯梁 平面应力问题
        /// </summary>
        public bool FlagPlaneStress { get; set; }

        /// <summary>纯梁 总长
        /// </summary>
        public double BeamLengthSum { get; set; }

        /// <summary>计算方法
        /// </summary>
        public int CalMethod { get; set; }

        /// <summary>地基系数
        /// </summary>
        public double C { get; set; }

        /// <summary>M计算列表分次数减1
        /// </summary>
        public int Msum { get; set; }

        /// <summary>最大应力 表
        /// </summary>
        public double Mmax { get; set; }

        /// <summary>最小应力 表
        /// </summary>
        public double Mmin { get; set; }

    }
}
