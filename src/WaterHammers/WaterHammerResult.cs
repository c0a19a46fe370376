/*
 * An empty class with no members; it stores no data.
 */
namespace Sylavex.EngineeringService.WaterHammers;

public class WaterHammerResult
{
}
