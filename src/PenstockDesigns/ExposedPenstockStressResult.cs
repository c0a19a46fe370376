/*
 * An empty class declaring no members, so it stores nothing.
 */
namespace Sylavex.EngineeringService.PenstockDesigns;

public class ExposedPenstockStressResult
{
}
