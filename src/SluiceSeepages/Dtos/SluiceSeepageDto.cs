using Sylavex.ClassLibrary;
using Sylavex.EngineeringService.Calculations.Dtos;
using Sylavex.EngineeringService.Sluices;
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Sylavex.EngineeringService.SluiceSeepages.Dtos
{
    /// <summary>
    /// 水闸渗流计算参数
    /// </summary>
    [Serializable]
    public class SluiceSeepageDto : EntityDto<Guid>
    {
        /// <summary>
        /// 区间名称
        /// </summary>
        public string CascadeId { get; set; }
        /// <summary>
        ///  基础计算参数ID
        /// </summary>
        public Guid? CalculationID { get; set; }
        /// <summary>
        /// 基础计算参数
        /// </summary>
        public CalculationDto Calculation { get; set; }
        /// <summary>
        /// 底板顺水流方向长度
        /// </summary>
        public double BottomBoardLength { get; set; }
        /// <summary>
        /// 底板厚度
        /// </summary>
        public double BottomBoardThickness { get; set; }
        /// <summary>
        /// 上游最高水位
        /// </summary>
        public double WaterLevelUpstream { get; set; }
        /// <summary>
        /// 下游最低水位
        /// </summary>
        public double WaterLevelDownstream { get; set; }
        /// <summary>
        /// 计算渗径长度
        /// </summary>
        public double Tcal { get; set; }
        /// <summary>
        /// 排水至闸段长度
        /// </summary>
        public double Te { get; set; }
        /// <summary>
        /// 水平长度
        /// </summary>
        public double L0 { get; set; }
        /// <summary>
        /// 垂直埋深
        /// </summary>
        public double S0 { get; set; }
        /// <summary>
        /// T0
        /// </summary>
        public double T0 { get; set; }
        /// <summary>
        /// 上游板桩或齿墙入土深度
        /// </summary>
        public double BKeyWallUp { get; set; }
        /// <summary>
        /// 上游板桩或齿墙厚度
        /// </summary>
        public double CKeyWallUp { get; set; }
        /// <summary>
        /// 下游板桩或齿墙入土深度
        /// </summary>
        public double BKeyWallDown { get; set; }
        /// <summary>
        /// 下游板桩或齿墙厚度
        /// </summary>
        public double CKeyWallDown { get; set; }
        /// <summary>
        /// 底板混凝土防渗
        /// </summary>
        public bool FlagAntiSeepage { get; set; }
        /// <summary>
        /// 底板是否挂铺盖
        /// </summary>
        public bool FlagSeal { get; set; }
        /// <summary>
        /// 位置编号
        /// </summary>
        public int LocationWall { get; set; }
        /// <summary>
        /// 位置编号为0是为水平场频系数
        /// </summary>
        public double SWall { get; set; }
        /// <summary>
        /// 位置编号为1是为铅直方向渗流系数
        /// </summary>
        public double AlphaWall { get; set; }
        /// <summary>
        /// 浅色上游铺盖
        /// </summary>
        public bool FlagBlanketUp { get; set; }
        /// <summary>
        /// 浅色上游铺盖 铺盖长度
        /// </summary>
        public double BBlanketUp { get; set; }
        /// <summary>
        /// 浅色上游 防渗体长度
        /// </summary>
        public double CBlanketUp { get; set; }
        /// <summary>
        /// 浅色上游板桩墙体埋入铺盖内长度
        /// </summary>
        public double BBlanketUpKeyWall { get; set; }
        /// <summary>
        /// 浅色上游板桩墙体厚度
        /// </summary>
        public double CBlanketUpKeyWall { get; set; }
        /// <summary>
        /// 是否存在下游防渗设施
        /// </summary>
        public bool FlagConnectionDown { get; set; }

        /// <summary>
        /// 浅色下游 铺盖长度
        /// </summary>
        public double BConnectionDown { get; set; }
        /// <summary>
        /// 浅色下游 防渗体长度
        /// </summary>
        public double CConnectionDown { get; set; }
        /// <summary>
        /// 浅色下游 板桩墙体埋入铺盖长度
        /// </summary>
        public double BConnectionDownKeyWall { get; set; }
        /// <summary>
        /// 浅色下游 板桩墙体厚度
        /// </summary>
        public double CConnectionDownKeyWall { get; set; }
        /// <summary>
        /// 止水位置至底板上游侧距离
        /// </summary>
        public double CWaterstopUp { get; set; }
        /// <summary>
        /// 反滤层厚度
        /// </summary>
        public double CFilter { get; set; }
        /// <summary>
        /// 允许渗透坡降
        /// </summary>
        public double JxPermission { get; set; }
        /// <summary>
        /// 允许出逸坡降
        /// </summary>
        public double JExitPermission { get; set; }
        /// <summary>
        /// 是否有反滤层
        /// </summary>
        public bool FlagExitFilter { get; set; }
        /// <summary>
        /// 修正的允许渗透坡降
        /// </summary>
        public double JxPermissionAmend { get; set; }
        /// <summary>
        /// 修正的允许出逸坡降
        /// </summary>
        public double JExitPermissionAmend { get; set; }
        /// <summary>
        /// 出逸点渗透坡降
        /// </summary>
        public double JxCal { get; set; }
        /// <summary>
        /// 出逸点出逸坡降
        /// </summary>
        public double JExitCal { get; set; }
        /// <summary>
        /// 渗透坡降符合规范要求
        /// </summary>
        public bool FlagJx { get; set; }
        /// <summary>
        /// 出逸坡降符合规范要求
        /// </summary>
        public bool FlagJExit { get; set; }
        /// <summary>
        /// 渗流计算结果
        /// </summary>
        public List<SluiceSeepagePressureResult>  SpResultList { get; set; }
        /// <summary>
        /// 原始点列坐标
        /// </summary>
        public List<Point> SpPointList { get; set; }
    }

}
