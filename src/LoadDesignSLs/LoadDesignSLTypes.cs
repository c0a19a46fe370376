/*
 * Three empty classes in one namespace, none declaring any members.
 */
namespace Sylavex.EngineeringService.LoadDesignSLs;

public class StabilityCheckData
{
}

public class Load
{
}

public class Wave
{
}
