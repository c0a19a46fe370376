/*
 * Assembles a whole model run: the Dt value, parameter and watershed objects, nested lists of
 * rainfall, evaporation and basin rows, storm flood routing graph rows, and id and name pairs for
 * five related tables. Every list is null until assigned.
 */
using System.Collections.Generic;
using System;
using Sylavex.EngineeringService.Calculations.Dtos;
using Sylavex.EngineeringService.StormDesignFloods.Dtos;
using Volo.Abp.Application.Dtos;

namespace Sylavex.EngineeringService.XajModels.Dtos;

[Serializable]
public class XajModelDto : EntityDto<Guid> {
    /*私有*/
    public double Dt { get; set; }

    public XajParameterDto Parameter { get; set; }

    public XajWatershedDto Watershed { get; set; }

    /// <summary>
    /// Lists of lists; how rows split into inner lists is set by whoever fills them.
    /// </summary>
    public List<List<XajRainfallDto>> RainfallLists { get; set; }

    public List<List<XajEvaporateDto>> EvaporateLists { get; set; }

    public List<List<XajBasinPAndEDto>> BasinPLists { get; set; }

    /// <summary>
    /// Shares its element type with BasinPLists; only the property tells the two groups apart.
    /// </summary>
    public List<List<XajBasinPAndEDto>> BasinEmLists { get; set; }
    
    public List<StormFloodRountingGraphDto> SfrgList { get; set; }

    public Guid? TenantId { get; set; }
    
    /*公共*/
    public string CascadeId { get; set; }

    public Guid? CalculationID { get; set; }

    public CalculationDto Calculation { get; set; }

    /// <summary>
    /// Five ids, matched in order by the five names below: parameter, watershed, evaporate,
    /// rainfall, basin.
    /// </summary>
    public Guid? CalculationXajParameterID { get; set; }

    public Guid? CalculationXajWatershedID { get; set; }

    public Guid? CalculationXajEvaporateID { get; set; }

    public Guid? CalculationXajRainfallID { get; set; }

    public Guid? CalculationXajBasinPAndEID { get; set; }

    public string CalculationXajParameterName { get; set; }

    public string CalculationXajWatershedName { get; set; }

    public string CalculationXajEvaporateName { get; set; }

    public string CalculationXajRainfallName { get; set; }

    public string CalculationXajBasinPAndEName { get; set; }
}
