/*
 * Entity-backed cross-section type carrying the same geometry as its input counterpart: roughness,
 * bed width, up to three slope-and-berm tiers per bank, per-segment sample counts and optional
 * outline points. It adds the Guid Id and full audit fields from ABP, and keeps the closing group
 * of hydraulic values for depth, area, wetted perimeter, hydraulic radius and surface width.
 */
using System;
using System.Collections.Generic;
using Sylavex.ClassLibrary;
using Volo.Abp.Application.Dtos;

namespace Sylavex.EngineeringService.WaterSurfaceProfiles.Dtos;

[Serializable]
public class RiverSectionDesignDto : FullAuditedEntityDto<Guid> {
    public Guid? CalculationID { get; set; }

    public int DmTypeNumber { get; set; }

    public string DmTypeName { get; set; }

    public double N { get; set; } //河床糙率

    public double B { get; set; } //河床宽度

    /// <summary>
    /// Per the field comments, names ending in a describe the left bank and b the right, with the
    /// digit numbering the tier.
    /// </summary>
    public double Ma1 { get; set; } //河槽左侧边坡系数

    public double Mb1 { get; set; } //河槽右侧边坡系数

    public double Ha1 { get; set; } //河槽左侧深度

    public double Ba1 { get; set; } //河槽左侧宽度

    public double Ma2 { get; set; } //河槽左侧第二边坡系数

    public double Hb1 { get; set; } //河槽右侧深度

    public double Bb1 { get; set; } //河槽右侧宽度

    public double Mb2 { get; set; } //河槽右侧第二边坡系数

    public double Ha2 { get; set; } //河槽左侧深度2

    public double Ba2 { get; set; } //河槽左侧宽度2

    public double Ma3 { get; set; } //河槽左侧第三边坡系数

    public double Hb2 { get; set; } //河槽右侧深度2

    public double Bb2 { get; set; } //河槽右侧宽度2

    public double Mb3 { get; set; } //河槽右侧第三边坡系数

    public double Hmax { get; set; } //最大深度

    public double Ba0 { get; set; } //河槽左侧主槽宽度

    public double Bb0 { get; set; } //河槽右侧主槽宽度

    /// <summary>
    /// Fourteen int sample counts with no range check, one for each width or slope segment above.
    /// </summary>
    public int Numab0 { get; set; } //河槽左侧主槽宽度样点数

    public int Numam1 { get; set; } //河槽左侧第一边坡宽度样点数

    public int Numab1 { get; set; } //河槽左侧第一平台宽度样点数

    public int Numam2 { get; set; } //河槽左侧第二边坡宽度样点数

    public int Numab2 { get; set; } //河槽左侧第第二平台宽度样点数

    public int Numam3 { get; set; } //河槽左侧第三边坡宽度样点数

    public int Numab3 { get; set; } //河槽左侧第三平台宽度样点数

    public int Numbb0 { get; set; } //河槽右侧主槽样点数

    public int Numbm1 { get; set; } //河槽右侧第一边坡宽度样点数

    public int Numbb1 { get; set; } //河槽右侧第一平台宽度样点数

    public int Numbm2 { get; set; } //河槽右侧第二边坡宽度样点数

    public int Numbb2 { get; set; } //河槽右侧第二平台宽度样点数

    public int Numbm3 { get; set; } //河槽右侧第三边坡宽度样点数

    public int Numbb3 { get; set; } //河槽右侧第三平台宽度样点数

    public string CascadeId { get; set; }

    /// <summary>
    /// No initializer, so null unless points are filled in.
    /// </summary>
    public List<Point> RsdPoints { get; set; }

    //流量系数
    public double C { get; set; }

    //水深
    public double WaterDepth { get; set; }

    //面积
    public double Area { get; set; }

    //湿周
    public double WettedPerimeter { get; set; }

    //水力半径
    public double HydraulicRadius { get; set; }

    //水面宽度
    public double SurfaceWidth { get; set; }
}
