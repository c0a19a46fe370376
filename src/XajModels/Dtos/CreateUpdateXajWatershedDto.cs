/*
 * Describes a watershed for input: total area, counts of rainfall stations, evaporation stations
 * and sub-watersheds, and arrays that follow those counts.
 */
using System;

namespace Sylavex.EngineeringService.XajModels.Dtos;

[Serializable]
public class CreateUpdateXajWatershedDto {
    /*私有*/
    public string Name { get; set; }

    public double Area { get; set; }

    public int NumRainfallStation { get; set; }

    public int NumEvaporationStation { get; set; }

    public int NumSubWatershed { get; set; }

    /// <summary>
    /// The counts are separate ints; nothing here checks that array lengths or dimensions match
    /// them.
    /// </summary>
    public double[] AreaSubWatershedArr { get; set; }

    //降雨权系数，流域数行，降雨站数列
    public double[,] RateRainfallStationArr { get; set; }

    //蒸发站权系数,流域数行，蒸发站数列
    public double[,] RateEvaporationStationArr { get; set; }

    public string[] NameRainfallStationArr { get; set; }

    public string[] NameEvaporationStationArr { get; set; }
    /// <summary>
    /// Rectangular arrays like the weight tables; their row and column layout is not stated here.
    /// </summary>
    public double[,] PArr { get; set; }

    public double[,] EMArr { get; set; }

    /*公共*/
    public string CascadeId { get; set; }


    public Guid? CalculationID { get; set; }
}
