/*
 * Holds the whole state of one pipe structural design as a flat set of auto-properties, used as
 * the create or update payload. The selected enums, the loads, the geometry, and the soil and
 * material values sit in the same object as the fields whose summaries describe stresses,
 * capacities, areas and pass/fail flags. Related data travels with it through a nested calculation
 * payload and a list of result rows whose values are strings. The class has no logic and no
 * initializers. Reference properties start null, doubles start at 0.0, bools start false and enums
 * start at their zero value, so every reader must fill or null-check what it uses.
 */
using System;
using System.Collections.Generic;
using Sylavex.EngineeringService.Calculations.Dtos;

namespace Sylavex.EngineeringService.PipeStructuralDesigns.Dtos
{
    /// <summary>
    /// The attribute lets formatter-based runtime serializers handle instances. Such serialization
    /// also needs every field's type to be serializable, which here covers the nested calculation
    /// payload, the result-row list and the four enum-keyed dictionaries. A new property of a
    /// non-serializable type would make that path throw at runtime, even though it compiles.
    /// </summary>
    [Serializable]
    public class CreateUpdatePipeStructuralDesignDto
    {
        /// <summary>
        /// This is a free-form string with no length, format or null checks in this class. Each
        /// result row in PsdResultList carries its own CascadeId as well. Nothing here forces the
        /// parent's value and the rows' values to match, so code that groups rows by this key must
        /// set both.
        /// </summary>
        public string CascadeId { get; set; }
        /// <summary>
        /// This is nullable, so a design can be sent without referring to an existing calculation;
        /// null and Guid.Empty are different states to any reader. The id is independent of the
        /// nested Calculation object on the next line. A sender may set either, both or neither,
        /// and this class never checks that they agree.
        /// </summary>
        public Guid? CalculationID { get; set; }
        /// <summary>
        /// This is the nested create/update payload for the calculation, and it stays null unless
        /// the sender supplies it. It uses the create/update calculation shape, not the read shape
        /// that PipeStructuralDesignDto uses. Mapping between the two design DTOs therefore also
        /// needs a mapping between the two calculation types.
        /// </summary>
        public CreateUpdateCalculationDto Calculation { get; set; }
        /// <summary>
        /// This optional id is stored apart from PsdResultList, because a List carries no id of its
        /// own. Each row also holds a nullable CalculationID. This value and the rows' ids stay
        /// consistent only if the code that fills them keeps them so; this class does nothing to
        /// link them.
        /// </summary>
        public Guid? CalculationPsdResultListID { get; set; }
        /// <summary>
        /// These are the result rows in create/update form, and the list is null until assigned.
        /// Rows hold Fwk, Hs, T, F, Fth, PN and FlagResult as strings, while this class keeps the
        /// same names as double or bool. Copying between them needs explicit conversion. For
        /// example, Fwk 12.5 here becomes row text only when code formats it, and a row's
        /// FlagResult text must be parsed before it can be used as a bool.
        /// </summary>
        public List<CreateUpdatePipeStructuralDesignResultDto> PsdResultList { get; set; }
        /// <summary>
        /// This lookup table maps each PipeType value to a string. The next three lines repeat the
        /// pattern for burial condition, construction method and soil type. The tables are separate
        /// from the selected values such as PipeType, so filling a table selects nothing, and the
        /// chosen value need not appear as a key. As a Dictionary, it cannot hold a key twice, and
        /// indexing a missing key throws KeyNotFoundException.
        /// </summary>
        public Dictionary<PipeType, string> ThePipeType { get; set; }
        /// <summary>
        /// This is the same enum-to-text pattern for BuriedType. The chosen burial condition lives
        /// in the BuriedType property, not here.
        /// </summary>
        public Dictionary<BuriedType, string> TheBuriedType { get; set; }
        /// <summary>
        /// This maps each Engineering value to a string. The construction method that is actually
        /// chosen is held in the Engineering property further down.
        /// </summary>
        public Dictionary<Engineering, string> TheEngineering { get; set; }
        /// <summary>
        /// This is keyed by SoilType, the same enum type that JackingSoilType uses, so one table
        /// can label that selection. It is null until assigned, like the other three tables.
        /// </summary>
        public Dictionary<SoilType, string> TheSoilType { get; set; }
        /// <summary>管道类别</summary>
        public PipeType PipeType { get; set; }
        /// <summary>埋设条件</summary>
        public BuriedType BuriedType { get; set; }
        /// <summary>施工方法</summary>
        public Engineering Engineering { get; set; }
        /// <summary>土的类别 X 土壤组别</summary>
        public SoilType JackingSoilType { get; set; }
        /// <summary>粘聚力值:10</summary>
        public double JackingSoilC { get; set; }
        /// <summary>土的内摩擦角值</summary>
        public double JackingSoilphi { get; set; }
        /// <summary>温度差值 °C</summary>
        public double DeltaT { get; set; }
        /// <summary>地下水 (kN/m2)</summary>
        public double Fwk { get; set; }
        /// <summary>水压力 (kN/m2)</summary>
        public double Fwdk { get; set; }
        /// <summary>真空压力 (kN/m2)</summary>
        public double Fvk { get; set; }
        /// <summary>浮力 (kN/m2)</summary>
        public double Ffwk { get; set; }
        /// <summary>土浮力 (kN/m2)</summary>
        public double Csv { get; set; }
        /// <summary>局部荷载 汽车 (kN)</summary>
        public double Fsvk { get; set; }
        /// <summary>局部荷载 火车 (kN)</summary>
        public double Fepk { get; set; }
        /// <summary>侧土压力 (kN/m2)</summary>
        public double G1k { get; set; }
        /// <summary>土体自重 (kN/m3)</summary>
        public double Gwk { get; set; }
        /// <summary>横向水流 (kN/m2)</summary>
        public double Qmk { get; set; }
        /// <summary>水平冲击力 (kN/m2)</summary>
        public double Qik { get; set; }
        /// <summary>温度内力 (kN/m2)</summary>
        public double Mud { get; set; }
        /// <summary>竖向水流 (kN/m2)</summary>
        public double Qvk { get; set; }
        /// <summary>管道内径 (mm)</summary>
        public double DN { get; set; }
        /// <summary>管壁厚度 (mm)</summary>
        public double T { get; set; }
        /// <summary>管外径 (mm)</summary>
        public double D1 { get; set; }
        /// <summary>管道内径 (mm)</summary>
        public double D0 { get; set; }
        /// <summary>管道直径 (m)</summary>
        public double R1 { get; set; }
        /// <summary>管道半径 (m)</summary>
        public double R0 { get; set; }
        /// <summary>管道等效半径 (m)</summary>
        public double T0 { get; set; }
        /// <summary>管强度等级 X</summary>
        public StrengthGradeOfSP StrengthGradeOfSP { get; set; }
        /// <summary>管材的设计弹性 模量</summary>
        public double Ep { get; set; }
        /// <summary>管道设计环刚度 (N/M2)</summary>
        public double Gammast { get; set; }
        /// <summary>管道设计环刚度 (N/M2)</summary>
        public double F { get; set; }
        /// <summary>管道环刚度</summary>
        public double PN { get; set; }
        /// <summary>设计(分析)状态下 25.8</summary>
        public double SN { get; set; }
        /// <summary>压扁截面模量(钢管) 25.8</summary>
        public double F0 { get; set; }
        /// <summary>混凝土由管道内压 产生的环向力 (kN)</summary>
        public double Fthk { get; set; }
        /// <summary>混凝土由管道内压 产生的轴向力 (kN)</summary>
        public double Ftmk { get; set; }
        /// <summary>管道温度应力折减 系数 0.25</summary>
        public double Ktm { get; set; }
        /// <summary>截面设计控制环向力 (kN)</summary>
        public double Fth { get; set; }
        /// <summary>截面设计控制轴向力 (kN)</summary>
        public double Ftm { get; set; }
        /// <summary>初期成型力 (kN)</summary>
        public double Fmc { get; set; }
        /// <summary>浇铸混凝土时成型产生的环向力</summary>
        public double Ftc { get; set; }
        /// <summary>管道覆土</summary>
        public double Hs { get; set; }
        /// <summary>管道上层覆土重度</summary>
        public double Gammas { get; set; }
        /// <summary>管道上层土含水饱和重度</summary>
        public double Gammasat { get; set; }
        /// <summary>土的浮重度</summary>
        public double Gammaw { get; set; }
        /// <summary>冲击系数</summary>
        public double Vs { get; set; }
        /// <summary>管材弹性模量 (mm)</summary>
        public double Ee { get; set; }
        /// <summary>灌浆体弹性模量</summary>
        public double En { get; set; }
        /// <summary>管材均布荷载条件 下的沉降系数</summary>
        public double B { get; set; }
        /// <summary>管材侧向压力 条件下的沉降系数</summary>
        public double M { get; set; }
        /// <summary>管材变形模量 (kPa)</summary>
        public double Ed { get; set; }
        /// <summary>压实面到管顶的 垂直距离</summary>
        public double Zata { get; set; }
        /// <summary>管道上层覆土重度</summary>
        public double Theta { get; set; }
        /// <summary>压力状态</summary>
        public double PressureState { get; set; }
        /// <summary>管近侧碎砾石土层 的内摩擦角</summary>
        public double Phi { get; set; }
        /// <summary>管顶土的计算重度</summary>
        public double Gamma0 { get; set; }
        /// <summary>土侧压力扰动影响参数</summary>
        public double DL { get; set; }
        /// <summary>沉降槽宽度系数 (粘性土h≤5m时)</summary>
        public double Phib { get; set; }
        /// <summary>管土系统承载力折减系数</summary>
        public double Eta { get; set; }
        /// <summary>管道环向变形系数</summary>
        public double EtaGCIP { get; set; }
        /// <summary>管节间接头的抗剪系数</summary>
        public double Kst { get; set; }
        /// <summary>基础支承角系数</summary>
        public double Psic { get; set; }
        /// <summary>基础竖向均布荷载 系数</summary>
        public double Kgm { get; set; }
        /// <summary>柔性管顶竖向土压力系数</summary>
        public double Kvm { get; set; }
        /// <summary>柔性管环向水平土压力系数</summary>
        public double Kwm { get; set; }
        /// <summary>沟槽底部面代表宽度</summary>
        public double Kb { get; set; }
        /// <summary>无刚性管顶均布竖向土压力系数</summary>
        public double Kvmg { get; set; }
        /// <summary>无刚性管侧水平土压力系数</summary>
        public double Khmg { get; set; }
        /// <summary>无刚性管底水平土压力系数</summary>
        public double Kwmg { get; set; }
        /// <summary>基础竖向均布荷载系数</summary>
        public double Kgmg { get; set; }
        /// <summary>基础浅埋底面均布(均布)的垂直 土压力系数</summary>
        public double Kgmg20 { get; set; }
        /// <summary>管侧被动土压力系数</summary>
        public double Kd { get; set; }
        /// <summary>是否按管槽计算</summary>
        public bool FineParticle { get; set; }
        /// <summary>管槽平均深度</summary>
        public double Df { get; set; }
        /// <summary>管顶最大允许竖向挠度</summary>
        public double Wdmax { get; set; }
        /// <summary>管道环向直径绝对圆滑变形数值</summary>
        public double Wa { get; set; }
        /// <summary>管道直径可用挠度</summary>
        public double Wd { get; set; }
        /// <summary>管道变形率</summary>
        public double PhibD0 { get; set; }
        /// <summary>计算管顶土承受的垂直土压力</summary>
        public double NN { get; set; }
        /// <summary>侧向土压力</summary>
        public double MM { get; set; }
        /// <summary>管内壁的计算最大环向应力2</summary>
        public double Sigmatheta { get; set; }
        /// <summary>管外壁的计算最大环向 最大环向应力1</summary>
        public double Sigmadelta { get; set; }
        /// <summary>管内壁的计算最大轴向应力</summary>
        public double Sigmaxmax { get; set; }
        /// <summary>管外壁的计算最大轴向应力</summary>
        public double Sigmaxmin { get; set; }
        /// <summary>管道截面的最大综合应力(钢管合应力) </summary>
        public double Sigma { get; set; }
        /// <summary>材料的环向抗拉强度计算 设计值 h</summary>
        public double Etasigmatheta { get; set; }
        /// <summary>管道的环向截面设计承载力 (2-44c)</summary>
        public double Gamma0sigma { get; set; }
        /// <summary>管道的轴向截面设计 承载力</summary>
        public double Gamma0sigmax { get; set; }
        /// <summary>管道的环向截面设本承载力h 的复合结构</summary>
        public double Sigmatm { get; set; }

        /// <summary>管道平均中心半径 (m)</summary>
        public double Rc { get; set; }
        /// <summary>管道非均匀荷载折减系</summary>
        public double Alphaf { get; set; }
        /// <summary>管道环向抗拉承载力设计值</summary>
        public double Gamma0etasigma { get; set; }
        /// <summary>管道环向截面承载力设计值。h</summary>
        public double Gamma0sigmath { get; set; }
        /// <summary>管道环向截面 轴向承载力设计值h</summary>
        public double Gamma0sigmatm { get; set; }
        /// <summary>管道轴向承载力设计值</summary>
        public double Sigmam { get; set; }
        /// <summary>管道环向截面承载力设计值</summary>
        public double Sigmat { get; set; }
        /// <summary>m材料的抗压强度标准值</summary>
        public double Fmck { get; set; }
        /// <summary>混凝土轴心抗拉强度</summary>
        public double Fmtk { get; set; }
        /// <summary>混凝土轴心抗压强度</summary>
        public double Ftk { get; set; }
        /// <summary>管材的弹性模量 (N/Mm2)</summary>
        public double Em { get; set; }
        /// <summary>混凝土的弹性模量</summary>
        public double Ec { get; set; }
        /// <summary>钢材弹性模量 (N/mm 2 )</summary>
        public double Ns { get; set; }
        /// <summary>混凝土材料弹性模量</summary>
        public double Nm { get; set; }
        /// <summary>弹性模量比值</summary>
        public double Ny { get; set; }
        /// <summary>
        /// This is a plain double with no range check. When a sender omits it, it reads 0.0, and
        /// that cannot be told apart from an explicit zero. Code that needs to tell "absent" from
        /// "zero" cannot rely on this field alone.
        /// </summary>
        public double Epsilonmt { get; set; }

        /// <summary>
        /// This is another unchecked double that defaults to 0.0. Floating-point division by a
        /// value like this does not throw. Dividing a positive number by 0.0 yields Infinity, and
        /// 0.0/0.0 yields NaN. Either result would then flow silently into later stresses or flags,
        /// so code that divides by such fields must guard them first.
        /// </summary>
        public double Dy { get; set; }
        /// <summary>管材理论综合应力 (N</summary>
        public double Ty { get; set; }
        /// <summary>混凝土材料的环向应力</summary>
        public double Tm { get; set; }
        /// <summary>混凝土材料的轴向应力</summary>
        public double Tx { get; set; }
        /// <summary>钢筋配筋直径</summary>
        public double D { get; set; }
        /// <summary>配筋面积系数</summary>
        public double Asc { get; set; }
        /// <summary>混凝土实际配筋面积</summary>
        public double An { get; set; }
        /// <summary>钢筋配筋距离系数</summary>
        public double D0d0 { get; set; }
        /// <summary>预应力筋强度设计值</summary>
        public double Fpy { get; set; }
        /// <summary>预应力筋强度标准值</summary>
        public double Fptk { get; set; }
        /// <summary>采用的预应力筋截面积</summary>
        public double Apact { get; set; }
        /// <summary>预应力筋需要量</summary>
        public double Apcal { get; set; }
        /// <summary>预应力筋截面积比值</summary>
        public double Alphact { get; set; }
        /// <summary>管道演变面滚圆滑函数值</summary>
        public double Lambday { get; set; }
        /// <summary>按管顶部计算的结构强度</summary>
        public bool FlagEmbed { get; set; }
        /// <summary>圆滑相关系数</summary>
        public double Omega { get; set; }
        /// <summary>无预应力筋时混凝土 承载力的降低系数</summary>
        public double Nl { get; set; }
        /// <summary>混凝土截面承载力应乘以结 构重要性系数</summary>
        public double Mlmax { get; set; }
        /// <summary>有预应力筋时混凝土承载 力的降低系数</summary>
        public double Nps { get; set; }
        /// <summary>有预应力筋时混凝土的压 实状态</summary>
        public double Mpms { get; set; }
        /// <summary>混凝土允许裂缝</summary>
        public double Wp { get; set; }
        /// <summary>钢筋处最大应力值s</summary>
        public double Sigmass { get; set; }
        /// <summary>钢筋塑性变形最大应力值</summary>
        public double Sigmape { get; set; }
        /// <summary>管道演变面应力作用结 构应力</summary>
        public double Sigmas2 { get; set; }
        /// <summary>管道演变面应力作用结构 应力值</summary>
        public double Sigmacon { get; set; }
        /// <summary>预应力管道应力值</summary>
        public double Sigmap { get; set; }
        /// <summary>混凝土中最大剪切 应力值</summary>
        public double Sigmas3 { get; set; }
        /// <summary>混凝土的允许应力</summary>
        public double Sigmas { get; set; }
        /// <summary>预应力筋满足承载力to</summary>
        public double Apcalps { get; set; }
        /// <summary>无预应力筋时混凝土强度</summary>
        public double Nlps { get; set; }
        /// <summary>预应力筋处 最大应力值</summary>
        public double Mlpms { get; set; }
        /// <summary>管道环向允许塑性变 形应力值</summary>
        public double Sigmalss { get; set; }
        /// <summary>预应力筋塑性变形要求 的面积</summary>
        public double Apcallss { get; set; }
        /// <summary>预应力筋经济系数</summary>
        public double Nlpl { get; set; }
        /// <summary>允许混凝土最大应力值</summary>
        public double Mlpml { get; set; }
        /// <summary>管道环向允许局部应力值</summary>
        public double Sigmalls { get; set; }
        /// <summary>管道演变面允许塑性</summary>
        public double Sigmalssmax { get; set; }
        /// <summary>演管道允许的最大</summary>
        public double Sigmallsmax { get; set; }
        /// <summary>预应力筋需求量为塑性</summary>
        public double Apcallls { get; set; }
        /// <summary>管受外部环境决定</summary>
        public bool FlagResult { get; set; }
        /// <summary>钢筋混凝土管局部裂缝</summary>
        public double Fcrk { get; set; }
        /// <summary>钢筋混凝土管道局部极限 承载力计算值</summary>
        public double Fcul { get; set; }
        
    }
}
