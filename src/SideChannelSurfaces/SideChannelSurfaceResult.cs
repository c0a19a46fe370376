/*
 * An empty class with no members; instances hold no data.
 */
namespace Sylavex.EngineeringService.SideChannelSurfaces;

public class SideChannelSurfaceResult
{
}
