/*
 * Wraps a single integer so that a service can return it as an object.
 */
namespace Sylavex.EngineeringService.Commons;

public class CommonDto
{
    public int Value { get; set; }
}
