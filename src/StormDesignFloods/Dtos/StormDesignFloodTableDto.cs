using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.EngineeringService.StormDesignFloods.Dtos
{
    /// <summary>
    /// 定义洪水计算方法
    /// </summary>
    [Serializable]
    public class StormDesignFloodTableDto : EntityDto<Guid>
    {
        /// <summary>
        /// 计算ID
        /// </summary>
        public Guid? CalculationID { get; set; }
        /// <summary>
        /// 设计暴雨计算结果ID
        /// </summary>
        public Guid? CalculationDesignStormResultID { get; set; }
        /// <summary>
        /// 设计洪水计算结果ID
        /// </summary>
        public Guid? CalculationDesignFloodResultID { get; set; }
        /// <summary>
        /// 洪水演算ID
        /// </summary>
        public Guid? CalculationFloodRountingHydrographID { get; set; }
        /// <summary>
        /// 断面名称
        /// </summary>
        public string SectionName { get; set; }
        /// <summary>
        /// 面积F (km2)
        /// </summary>
        public double F { get; set; }
        /// <summary>
        /// 河长L  (km)
        /// </summary>
        public double L { get; set; }
        /// <summary>
        /// 比降J 
        /// </summary>
        public double J { get; set; }
        /// <summary>
        /// 暴雨频率
        /// </summary>
        public TypeRain NumberRain { get; set; }
        /// <summary>
        /// 地区编号
        /// </summary>
        public TypeDwx NumberDwx { get; set; }
        /// <summary>
        /// M1-θ关系图查用
        /// </summary>
        public TypeM1Theta NumberM1Theta { get; set; }
        /// <summary>
        /// 坡面损失类型编号
        /// </summary>
        public TypeFh NumberFh { get; set; }
        /// <summary>
        /// ATF估算模型类型编号
        /// </summary>
        public TypeAtf NumberAtf { get; set; }
        /// <summary>
        /// 地区编号
        /// </summary>
        public TypeSubRegion NumberSubRegion { get; set; }
        /// <summary>
        /// Ms估算模型类型编号
        /// </summary>
        public TypeMs NumberMs { get; set; }
        /// <summary>
        /// 是否自动计算ATF
        /// </summary>
        public bool FlagAtfAutoCal { get; set; }
        /// <summary>
        /// 是否自动计算设计面暴雨ATF
        /// </summary>
        public bool FlagF1d3dAutoCal { get; set; }
        /// <summary>
        /// 设计面24小时暴雨 W24p
        /// </summary>
        public double F24h { get; set; }
        /// <summary>
        /// 设计面72小时暴雨 W72p
        /// </summary>
        public double F72h { get; set; }
        /// <summary>
        /// 是否自动计算Ms
        /// </summary>
        public bool FlagMsAutoCal { get; set; }
        /// <summary>
        /// 自动计算Ms,使用其它方法计算可以修改
        /// </summary>
        public double MsAutoCal { get; set; }
        /// <summary>
        /// Ms 
        /// </summary>
        public double Ms { get; set; }
        /// <summary>
        /// 是否自动计算M1
        /// </summary>
        public bool FlagM1AutoCal { get; set; }
        /// <summary>
        /// 自动计算M1,使用其它方法计算可以修改
        /// </summary>
        public double M1AutoCal { get; set; }
        /// <summary>
        /// M1
        /// </summary>
        public double M1 { get; set; }
        /// <summary>
        /// M1int
        /// </summary>
        public int M1int { get; set; }
        /// <summary>
        /// u为流域特征系数,反映流域的产汇流条件，土壤、植被、河槽、湖泊等各种因素
        /// </summary>
        public double U { get; set; }
        /// <summary>
        /// 10分钟ATF
        /// </summary>
        public double AlphaT10min { get; set; }
        /// <summary>
        /// 1小时ATF
        /// </summary>
        public double AlphaT1h { get; set; }
        /// <summary>
        /// 6小时ATF
        /// </summary>
        public double AlphaT6h { get; set; }
        /// <summary>
        /// 24小时ATF
        /// </summary>
        public double AlphaT24h { get; set; }
        /// <summary>
        /// 72小时ATF
        /// </summary>
        public double AlphaT72h { get; set; }
        /// <summary>
        /// 10min设计暴雨量
        /// </summary>
        public double HP10min { get; set; }
        /// <summary>
        /// 1H设计暴雨量
        /// </summary>
        public double HP1h { get; set; }
        /// <summary>
        /// 6H设计暴雨量
        /// </summary>
        public double HP6h { get; set; }
        /// <summary>
        /// 24H设计暴雨量
        /// </summary>
        public double HP24h { get; set; }
        /// <summary>
        /// 72H设计暴雨量
        /// </summary>
        public double HP72h { get; set; }
        /// <summary>
        /// 降水过程分段数
        /// </summary>
        public int NJ { get; set; }
        /// <summary>
        /// 临界暴雨历时临界雨量的杂项系数，指流域降到地面的雨量转换为形成洪水的地面径流系数、流域初损雨量的转换系数
        /// </summary>
        public double PL { get; set; }
        /// <summary>
        /// 临界暴雨历时 (小时)
        /// </summary>
        public double Tau { get; set; }
        /// <summary>
        /// 临界记洪流量 经验范围内：QmT=PL*F*Tau (m3/s)
        /// </summary>
        public double QmTL { get; set; }
        /// <summary>
        /// 临界记号T
        /// </summary>
        public double NnTL { get; set; }
        /// <summary>
        /// 迭代次数
        /// </summary>
        public double NTL { get; set; }
        /// <summary>
        /// 临界峰率递减指数 临界递减，SpT=0.7*(QmT)^0.16   4.8.3
        /// </summary>
        public double SpTL { get; set; }
        /// <summary>
        /// ATF累计值
        /// </summary>
        public double Theta { get; set; }
        /// <summary>
        /// 临界峰率 QhT = [(1-SpT)*Tau-SpT*deltaT]*QmT/(DeltaT*Tau)
        /// </summary>
        public double QhTL { get; set; }
        /// <summary>
        /// 坡面地面径流
        /// </summary>
        public double HF { get; set; }
        /// <summary>
        /// 临界记24小时暴雨初损量
        /// </summary>
        public double H24hSumTL { get; set; }
        /// <summary>
        /// 临界记72小时暴雨初损量
        /// </summary>
        public double H72hSumTL { get; set; }
        /// <summary>
        /// 24小时前段暴雨 H24p(DurFront)
        /// </summary>
        public double H24hFront { get; set; }
        /// <summary>
        /// 24小时后段暴雨 H24p(DurBack)
        /// </summary>
        public double H24hBack { get; set; }
        /// <summary>
        /// 临界暴雨量转换
        /// </summary>
        public double Htau { get; set; }
        /// <summary>
        /// 临界暴雨量转换前
        /// </summary>
        public double HtauFront { get; set; }
        /// <summary>
        /// 临界暴雨量转换后
        /// </summary>
        public double HtauBack { get; set; }
        /// <summary>
        /// 临界暴雨历时前段
        /// </summary>
        public double TauFront { get; set; }
        /// <summary>
        /// 临界暴雨历时后段
        /// </summary>
        public double TauBack { get; set; }
        /// <summary>
        /// 估算单位面积洪峰流量
        /// </summary>
        public double KD { get; set; }
        /// <summary>
        /// 时常
        /// </summary>
        public double Tp { get; set; }
        /// <summary>
        /// 时段 deltaT=0.5-0.9tp 取0.5    数据转换掩码ms
        /// </summary>
        public double DeltaT { get; set; }
        /// <summary>
        /// 定线点对应的波系数Nn     临界面，沂大雨洪水计算手册
        /// </summary>
        public double NnDwx { get; set; }
        /// <summary>
        /// 150-200分钟暴雨转换系数  临界面，沂大雨洪水计算手册
        /// </summary>
        public double NDwx { get; set; }
        /// <summary>
        /// 面洪水递减指数  临界面，沂大雨洪水计算手册
        /// </summary>
        public double SpDwx { get; set; }
        /// <summary>
        /// 面小时设计暴雨量  临界面，沂大雨洪水计算手册
        /// </summary>
        public double HPm1 { get; set; }
        /// <summary>
        /// 3小时设计暴雨雨量  临界面，沂大雨洪水计算手册
        /// </summary>
        public double H24hSumDwx { get; set; }
        /// <summary>
        /// 指数   临界面，沂大雨洪水计算手册
        /// </summary>
        public int Nki { get; set; }
        /// <summary>
        /// 指数   临界面，沂大雨洪水计算手册
        /// </summary>
        public int Nwq { get; set; }
        /// <summary>
        /// 洪峰  临界面，沂大雨洪水计算手册
        /// </summary>
        public double QmDwx { get; set; }
        /// <summary>
        /// 洪峰   临界面，沂大雨洪水计算手册
        /// </summary>
        public double QhDwx { get; set; }
        /// <summary>
        /// 24 小时洪量  临界面，沂大雨洪水计算手册
        /// </summary>
        public double W24hDwx { get; set; }
        /// <summary>
        /// 72小时洪量  临界面，沂大雨洪水计算手册
        /// </summary>
        public double W72hDwx { get; set; }
        /// <summary>
        /// 临界记24小时洪水洪量
        /// </summary>
        public double W24hTL { get; set; }
        /// <summary>
        /// 临界记72小时洪水洪量
        /// </summary>
        public double W72hTL { get; set; }
        /// <summary>
        /// 区间名称
        /// </summary>
        public string CascadeId { get; set; }
    }
    /// <summary>
    /// 定义洪水计算方法
    /// </summary>
    [Serializable]
    public class StormFloodRountingGraphDto 
    {
        /// <summary>
        /// 序号
        /// </summary>
        public int Number { get; set; }
        /// <summary>
        ///  时间
        /// </summary>
        public DateTimeOffset? DateTime { get; set; }
        /// <summary>
        /// 时间，小时，用于计算和绘图
        /// </summary>
        public double TimeDouble { get; set; }
        /// <summary>
        /// 降雨量
        /// </summary>
        public double Rainfall { get; set; }
        /// <summary>
        /// 是否是预见期的标识 预见期=true
        /// </summary>
        public bool FlagForecast { get; set; }
        /// <summary>
        /// 是否降雨结束，当前时间后面还继续有降雨，且前面降雨使用过。=true
        /// </summary>
        public bool FlagRainEnd { get; set; }
        /// <summary>
        /// 利用降雨量=基本面积* 降雨量
        /// </summary>
        public double ValidRain { get; set; }

        #region 计算入库流量
        /// <summary>
        /// 入库流量Q-牛顿-计算 m3/s
        /// </summary>
        public double InflowCal { get; set; }
        /// <summary>
        /// 出库流量Q真实使用的更新-牛顿-计算 m3/s
        /// </summary>
        public double OutflowCal { get; set; }
        /// <summary>
        /// 区间调洪计算 (m^3)
        /// </summary>
        public double StorageCapacityCal { get; set; }
        /// <summary>
        /// 水库水位 (m)
        /// </summary>
        public double ReservoirLevelCal { get; set; }
        /// <summary>
        /// 入库流量Q-牛顿-预测m3/s
        /// </summary>
        public double InflowForecast { get; set; }
        /// <summary>
        /// 出库流量Q真实使用的更新-牛顿-预测 m3/s
        /// </summary>
        public double OutflowForecast { get; set; }
        /// <summary>
        /// 区间调洪预测
        /// </summary>
        public double StorageCapacityForecast { get; set; }
        /// <summary>
        /// 水库实测水位
        /// </summary>
        public double ReservoirLevelForecast { get; set; }
        /// <summary>
        /// 水库实测水位
        /// </summary>
        public double ReservoirLevelMeasured { get; set; }
        #endregion
    }

}
