/*
 * Two compile-time string constants naming the service and its module.
 */
namespace Sylavex.EngineeringService;

public class EngineeringServiceRemoteServiceConsts {
    public const string RemoteServiceName = "EngineeringService";
    public const string ModuleName = "engineeringService";
}
