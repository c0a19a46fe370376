/*
 * Two empty classes here, neither declaring any members or data.
 */
namespace Sylavex.EngineeringService.Sluices;

public class GateHoleDischargeCapacityResult
{
}

public class SluiceSeepagePressureResult
{
}
