using Sylavex.EngineeringService.Calculations.Dtos;
using System;

namespace Sylavex.EngineeringService.SteadyUniformFlows.Dtos
{
    /// <summary>
    /// 定义恒定均匀流公共参数
    /// </summary>
    [Serializable]
    public class CreateUpdateSteadyUniformFlowDto
    {
        /// <summary>
        /// 区间
        /// </summary>
        public string CascadeId { get; set; }
        /// <summary>
        ///  基础计算参数ID
        /// </summary>
        public Guid? CalculationID { get; set; }
        /// <summary>
        ///  基础计算参数
        /// </summary>
        public CreateUpdateCalculationDto Calculation { get; set; }
        /// <summary>
        /// 水深计算类型编号
        /// </summary>
        public int SufCalType { get; set; }

        /// <summary>
        /// 断面类型编号
        /// </summary>
        public int DmTypeNumber { get; set; }
        /// <summary>
        /// 断面类型名称
        /// </summary>
        public string DmTypeName { get; set; }
        /// <summary>
        /// 糙率 n 
        /// </summary>
        public double N { get; set; }
        /// <summary>
        /// 底宽b 
        /// </summary>
        public double B { get; set; }
        /// <summary>
        /// 区一 过水面积横坐标：Ma1 单位：-
        /// </summary>
        public double Ma1 { get; set; }
        /// <summary>
        /// 区一 过水面积纵坐标：Mb1 单位：m
        /// </summary>
        public double Mb1 { get; set; }
        /// <summary>
        /// 区一 湿周横坐标：Ha1 单位：m
        /// </summary>
        public double Ha1 { get; set; }
        /// <summary>
        /// 区一 湿周纵坐标：Ba1 单位：m
        /// </summary>
        public double Ba1 { get; set; }
        /// <summary>
        /// 区二 过水面积横坐标：Ma2 单位：m
        /// </summary>
        public double Ma2 { get; set; }
        /// <summary>
        /// 区二 湿周横坐标：Hb1 单位：-
        /// </summary>
        public double Hb1 { get; set; }
        /// <summary>
        /// 区二 湿周纵坐标：Bb1 单位：m
        /// </summary>
        public double Bb1 { get; set; }
        /// <summary>
        /// 区二 过水面积纵坐标：Mb2 单位：m
        /// </summary>
        public double Mb2 { get; set; }
        /// <summary>
        /// 区三 过水面积横坐标：Ha2  单位：-
        /// </summary>
        public double Ha2 { get; set; }
        /// <summary>
        /// 区三 湿周横坐标：Ba2  单位：m
        /// </summary>
        public double Ba2 { get; set; }
        /// <summary>
        /// 区三 过水面积纵坐标：Ma3  单位：m
        /// </summary>
        public double Ma3 { get; set; }
        /// <summary>
        /// 区三 湿周纵坐标：Hb2 单位：m
        /// </summary>
        public double Hb2 { get; set; }
        /// <summary>
        /// 区三 过水面积横坐标：Bb2 单位：-
        /// </summary>
        public double Bb2 { get; set; }
        /// <summary>
        /// 区三 过水面积纵坐标：Mb3 单位：m
        /// </summary>
        public double Mb3 { get; set; }
        /// <summary>
        /// 流量Q 单位:m3/s
        /// </summary>
        public double Q { get; set; }
        /// <summary>
        /// Exact Cal 精确计算-流速V 单位：m/s
        /// </summary>
        public double V { get; set; }
        /// <summary>
        ///Exact Cal 精确计算-纵比降I 单位：-
        /// </summary>
        public double I { get; set; }
        /// <summary>
        /// Exact Cal 精确计算-水深直径比 单位：-
        /// </summary>
        public double DN { get; set; }
        /// <summary>
        /// Exact Cal 精确计算 - 谢才系数C 单位：m1/2
        /// </summary>
        public double C { get; set; }
        /// <summary>
        /// Exact Cal 精确计算 - 水深h 单位：m
        /// </summary>
        public double WaterDepth { get; set; }
        /// <summary>
        /// Exact Cal 精确计算 - 水流面积 单位：m2 
        /// </summary>
        public double Area { get; set; }
        /// <summary>
        /// Exact Cal 精确计算 - 湿周 单位：m 
        /// </summary>
        public double WettedPerimeter { get; set; }
        /// <summary>
        /// Exact Cal 精确计算 - 水力半径 单位：m
        /// </summary>
        public double HydraulicRadius { get; set; }
        /// <summary>
        /// Exact Cal 精确计算 - 水面宽度 单位：m 
        /// </summary>
        public double SurfaceWidth { get; set; }
        /// <summary>
        ///  precise Cal 精确计算 - 是否镜像
        /// </summary>
        public bool FlagMirror { get; set; }
    }

}
