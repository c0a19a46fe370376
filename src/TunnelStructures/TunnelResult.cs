/*
 * An empty class declaring no members, so instances carry nothing.
 */
namespace Sylavex.EngineeringService.TunnelStructures;

public class TunnelResult
{
}
