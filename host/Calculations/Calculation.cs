/*
 * Calculation record kept in the Calculations set; the app services copy DTO fields onto it
 * through the mapper, which leaves Id alone.
 */
using System;

namespace Sylavex.EngineeringService.Calculations;

/// <summary>
/// Saved calculation record.
/// </summary>
public class Calculation
{
    /// <summary>
    /// Assigned by the app services on insert, since no mapping writes it.
    /// </summary>
    public Guid Id { get; set; }
    public Guid? ProjectID { get; set; }
    public string ProjectNameShort { get; set; }
    public string TaskStage { get; set; }
    public string BuildingName { get; set; }
    public string SchemeName { get; set; }
    public string CalculationLabel { get; set; }
    public string CalculationType { get; set; }
    public string Remarks { get; set; }
    public string CascadeId { get; set; }
    public string CalculationNumber { get; set; }
    public bool FlagArchive { get; set; }
}
