using System;
using System.Collections.Generic;

namespace Sylavex.EngineeringService.WaterHammers.Dtos
{
    /// <summary>
    /// 泵引起的压力管道水锤计算
    /// </summary>
    [Serializable]
    public class CreateUpdateWaterHammerDto
    {
        /// <summary>
        /// 级联码
        /// </summary>
        public string CascadeId { get; set; } = String.Empty;
        /// <summary>
        /// 计算ID
        /// </summary>
        public Guid? CalculationID { get; set; } = null!;
        ///// <summary>
        ///// 计算对象
        ///// </summary>
        public Sylavex.EngineeringService.Calculations.Dtos.CreateUpdateCalculationDto? Calculation { get; set; } = null!;

        /// <summary>
        /// 泵引起的压力管道水锤计算结果ID
        /// </summary>
        public Guid? CalculationPumpWaterHammerResultID { get; set; } = null!;
        /// <summary>
        /// 泵引起的压力管道水锤计算结果集合
        /// </summary>
        public List<WaterHammerResult> PwhResultList { get; set; } = null!;
        /// <summary>
        /// 行数
        /// </summary>
        public Int32 N { get; set; }
        /// <summary>
        /// 考虑水流的惯性影响计算标志=True,计算
        /// </summary>
        public bool FCalculateFlag { get; set; }
        /// <summary>
        /// 《工业管道设计与计算手册》表6-1 管内壁糙率δ
        /// </summary>
        public double CoefficientOfRoughness { get; set; }
        /// <summary>
        /// 工业管道设计与计算手册》表6-1 管内壁当量绝对粗糙度ε
        /// </summary>
        public double F { get; set; }
        /// <summary>
        /// 管道直径
        /// </summary>
        public double D { get; set; }
        /// <summary>
        /// 允许近似计算标志=False
        /// </summary>
        public bool FlagaCalculate { get; set; }
        /// <summary>
        /// 管道壁厚d0
        /// </summary>
        public double WallThickness { get; set; }
        /// <summary>
        /// 管道类型 0：钢筋混凝土管 1：钢管
        /// </summary>
        public int TubeType { get; set; }
        /// <summary>
        /// 管道材料弹性模量ep
        /// </summary>
        public double Epipe { get; set; }
        /// <summary>
        /// 压力管道过水断面积A
        /// </summary>
        public double A { get; set; }
        /// <summary>
        ///水泵设计流量Qn
        /// </summary>
        public double Qn { get; set; }
        /// <summary>
        ///水泵设计扬程Hn
        /// </summary>
        public double Hn { get; set; }
        /// <summary>
        ///水泵机组额定转速Nn
        /// </summary>
        public double Nn { get; set; }
        /// <summary>
        ///轴功率Mn
        /// </summary>
        public double Mn { get; set; }
        /// <summary>
        ///机组的飞轮转矩Gd
        /// </summary>
        public double Gd { get; set; }
        /// <summary>
        /// 管道（段）长度Lm
        /// </summary>
        public double PipeLength { get; set; }
        /// <summary>
        /// 水泵机组额定压力Pg
        /// </summary>
        public double Tm { get; set; }
        /// <summary>
        /// 并联水泵台数Jp
        /// </summary>
        public int Jp { get; set; }
        /// <summary>
        /// 水泵台数一
        /// </summary>
        public int NumberOfPumpOne { get; set; }
        /// <summary>
        ///水泵比转速 ns
        /// </summary>
        public double Ns { get; set; }
        /// <summary>
        ///水泵比转速 ns
        /// </summary>
        public double Nsj { get; set; }
        /// <summary>
        ///标志类型
        /// </summary>
        public bool FlagTwoPumpTpye { get; set; }
        /// <summary>
        /// 水泵台数二
        /// </summary>
        public int NumberOfPumpTwo { get; set; }
        /// <summary>
        ///水泵设计流量 Qnj
        ///二级泵房初始的 Qqj = Qnj       
        /// </summary>
        public double Qnj { get; set; }
        /// <summary>
        ///水泵设计扬程 Hnj
        /// </summary>
        public double Hnj { get; set; }
        /// <summary>
        ///水泵机组额定转速 Nnj
        /// </summary>
        public double Nnj { get; set; }
        /// <summary>
        ///轴功率 Mnj
        /// </summary>
        public double Mnj { get; set; }
        /// <summary>
        ///机组的飞轮转矩 Gdj
        /// </summary>
        public double Gdj { get; set; }
        /// <summary>
        /// 工况 1-校核流量Qm=1.1Qn 2-最低扬程 H0=Hmin0 3-最高扬程H0=Hmax0 4-最高扬程Qm=0.9Qn 5-与穿越隧洞机组联合出流时最大计算扬程和流量
        /// </summary>
        public int Condition { get; set; }
        /// <summary>
        /// 采用慢闭阀
        /// </summary>
        public bool SlowClosingValveFlag { get; set; }
        /// <summary>
        ///阀门处局直阻力系数 Kk
        /// </summary>
        public double Kk { get; set; }
        /// <summary>
        /// 孔口出流直径 D1（cm）
        /// </summary>
        public double D1 { get; set; }
        /// <summary>
        /// 上游水池最低水位EH0
        /// </summary>
        public double ReservoirWaterLevel { get; set; }
        /// <summary>
        /// 下游阀门处高程Eg(m)
        /// </summary>
        public double DownstreamValveLevel { get; set; }
        /// <summary>
        /// 全开阀门下游悬管中心高程Emd/全关阀门下游悬管中心高程
        /// </summary>
        public double DownstreamValveTs { get; set; }
        /// <summary>
        /// 水泵安装高程ES(m)
        /// </summary>
        public double PumpInstallationElevation { get; set; }
        /// <summary>
        /// 水泵安装高程ES(m)
        /// </summary>
        public double PumpInstallationElevationj { get; set; }
        /// <summary>
        /// 调压室中水位Ez
        /// </summary>
        public double SurgeTankWaterLevel { get; set; }
        /// <summary>
        /// 调压室断面积Fz
        /// </summary>
        public double SurgeTankWaterArea { get; set; }
        /// <summary>
        /// 调压室最高涌波水位Ez1
        /// </summary>
        public double SurgeTankWaterMaxWaterLevel { get; set; }
        /// <summary>
        /// 调压室最低涌波水位Ez2
        /// </summary>
        public double SurgeTankWaterMinWaterLevel { get; set; }
        /// <summary>
        /// 调压孔口出流面积
        /// </summary>
        public double D1area { get; set; }
        /// <summary>
        /// 调压室高度（通气孔顶高程-孔口出流顶高程）
        /// </summary>
        public double Dh { get; set; }
        /// <summary>
        /// 调压室稳态出流
        /// </summary>
        public double Qq { get; set; }
        /// <summary>
        /// 中间变量x
        /// </summary>
        public double X { get; set; }
        /// <summary>
        /// 中间变量xj
        /// </summary>
        public double Xj { get; set; }
        /// <summary>
        /// 阀门关闭历时幂式（默认为2.0）
        /// </summary>
        public double ValveTsPow { get; set; }
    }
}
