namespace Sylavex.EngineeringService.Localization;

/// <summary>
/// Localization resource of the engineering service; its texts are in EngineeringServiceResource.resx.
/// </summary>
public class EngineeringServiceResource
{
}
