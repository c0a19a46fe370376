/*
 * Watershed as a tree node: name, area, station counts, a nullable Pid and child watersheds of the
 * same type, with no arrays, unlike the input shape.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Sylavex.EngineeringService.XajModels.Dtos;

[Serializable]
public class XajWatershedDto : EntityDto<Guid> {
    /*私有*/
    public string Name { get; set; }

    public double Area { get; set; }

    public int NumRainfallStation { get; set; }

    public int NumEvaporationStation { get; set; }

    public int NumSubWatershed { get; set; }


    public Guid? Pid { get; set; }

    /// <summary>
    /// Recursive and null until filled, so nesting depth depends only on the data.
    /// </summary>
    public List<XajWatershedDto> SubWatershedList { get; set; }

    /*公共*/
    public string CascadeId { get; set; }


    public Guid? CalculationID { get; set; }
}
