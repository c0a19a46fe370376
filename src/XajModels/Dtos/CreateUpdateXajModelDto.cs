/*
 * Groups a model calculation's settings: the parent calculation as id and nested object, id and
 * name pairs for its parameter and watershed tables, and tenant and cascade keys.
 */
using System;
using Sylavex.EngineeringService.Calculations.Dtos;

namespace Sylavex.EngineeringService.XajModels.Dtos;

[Serializable]
public class CreateUpdateXajModelDto {

    public double Dt { get; set; }
    
    /// <summary>
    /// With no access modifier, Parameter and Watershed are private to the class.
    /// </summary>
    XajParameterDto Parameter { get; set; }

    XajWatershedDto Watershed { get; set; }
    
    public Guid? TenantId { get; set; }

    
    public string CascadeId { get; set; }

    
    public Guid? CalculationID { get; set; }


    public CreateUpdateCalculationDto Calculation { get; set; }

    
    public Guid? CalculationXajParameterID { get; set; }

    
    public Guid? CalculationXajWatershedID { get; set; }

    public string CalculationXajParameterName { get; set; }

    public string CalculationXajWatershedName { get; set; }
}
