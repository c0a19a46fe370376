/*
 * An empty class; instances carry no data or behavior.
 */
namespace Sylavex.EngineeringService.ConcreteTemperatureSolutions;

public class ConcreteTemperatureSolutionResult
{
}
