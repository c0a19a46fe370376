/*
 * An empty class declaring no members; it holds no data.
 */
namespace Sylavex.EngineeringService.ElasticFoundationBeams;

public class ElasticFoundationBeamResult
{
}
