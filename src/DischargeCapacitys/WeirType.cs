/*
 * An enum with no named values; its default is plain 0.
 */
namespace Sylavex.EngineeringService.DischargeCapacitys;

public enum WeirType
{
}
