using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.EngineeringService.WaterSurfaceProfiles.Dtos
{
    /// <summary>
    /// 水面曲线计算/推算表数据//控制变量：Number = 0时为涌程长推算断面水面线数据
    /// </summary>
    [Serializable]
    public class WaterSurfaceCurveResultDto : FullAuditedEntityDto<Guid>
    {
        /// <summary>
        /// 计算ID
        /// </summary>
        public Guid? CalculationID { get; set; } = null!;
        /// <summary>
        /// 序号
        /// </summary>
        public int Num { get; set; }
        /// <summary>
        /// 里程
        /// </summary>
        public double Mileage { get; set; }
        /// <summary>
        /// 棁
        /// </summary>
        public string Prefix { get; set; } = null!;
        /// <summary>
        /// 桩号
        /// </summary>
        public string Zh { get; set; } = null!;
        /// <summary>
        /// 该桩号土壤坡降值
        /// </summary>
        public double I { get; set; }
        /// <summary>
        /// 该桩号保护层厚度值
        /// </summary>
        public double Dgc { get; set; }
        /// <summary>
        /// 涌程长一万年 [m]一遇；
        /// </summary>
        public double Sw10000a { get; set; }
        /// <summary>
        /// 涌程长五千年 [m]一遇；
        /// </summary>
        public double Sw5000a { get; set; }
        /// <summary>
        /// 涌程长二千年 [m]一遇；
        /// </summary>
        public double Sw2000a { get; set; }
        /// <summary>
        /// 涌程长一千年 [m]一遇；
        /// </summary>
        public double Sw1000a { get; set; }
        /// <summary>
        /// 涌程长五百年 [m]一遇；
        /// </summary>
        public double Sw500a { get; set; }
        /// <summary>
        /// 涌程长三百年 [m]一遇；
        /// </summary>
        public double Sw300a { get; set; }
        /// <summary>
        /// 涌程长二百年 [m]一遇；
        /// </summary>
        public double Sw200a { get; set; }
        /// <summary>
        /// 涌程长1百年 [m]一遇；
        /// </summary>
        public double Sw100a { get; set; }
        /// <summary>
        /// 涌程长50年 [m]一遇；
        /// </summary>
        public double Sw50a { get; set; }
        /// <summary>
        /// 涌程长30年 [m]一遇；
        /// </summary>
        public double Sw30a { get; set; }
        /// <summary>
        /// 涌程长20年 [m]一遇；
        /// </summary>
        public double Sw20a { get; set; }
        /// <summary>
        /// 涌程长10年 [m]一遇；
        /// </summary>
        public double Sw10a { get; set; }
        /// <summary>
        /// 涌程长5年 [m]一遇；
        /// </summary>
        public double Sw5a { get; set; }
        /// <summary>
        /// 涌程长3年 [m]一遇；
        /// </summary>
        public double Sw3a { get; set; }
        /// <summary>
        /// 涌程长2年 [m]一遇；
        /// </summary>
        public double Sw2a { get; set; }
        /// <summary>
        /// 级联码
        /// </summary>
        public string CascadeId { get; set; } = null!;
    }
}
