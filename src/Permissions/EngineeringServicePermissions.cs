/*
 * Declares every permission name of the service as compile-time string constants, grouped by
 * entity in nested classes, and exposes them all as one array through GetAll. Each nested class
 * derives four names from GroupName: a Default parent, plus Update, Create and Delete names formed
 * by appending a suffix to Default. EngineeringServicePermissionDefinitionProvider registers these
 * same strings. Code that checks a permission must pass them unchanged, because ABP matches
 * permissions by exact name.
 */
namespace Sylavex.EngineeringService.Permissions;

/// <summary>
/// Holds only constants and one static method, so there is no instance state. Callers use it
/// through its members, for example EngineeringServicePermissions.Sluice.Create.
/// </summary>
public class EngineeringServicePermissions
{
    /// <summary>
    /// Root of every name: changing it changes all 92 permission names at once. Because these are
    /// consts, assemblies compiled against the old value keep it until they are rebuilt, and grants
    /// stored under the old names no longer match.
    /// </summary>
    public const string GroupName = "EngineeringService";

    /// <summary>
    /// Collects, by reflection, every public constant of this class and its nested classes, so a
    /// new nested class is picked up without editing this method. The result holds the 92
    /// permission names plus GroupName itself. Its order comes from reflection rather than from the
    /// declaration order here.
    /// </summary>
    public static string[] GetAll()
    {
        return Volo.Abp.Reflection.ReflectionHelper.GetPublicConstantsRecursively(typeof(EngineeringServicePermissions));

    }

    /// <summary>
    /// Pattern shared by all 23 nested classes. Default is GroupName plus "." plus the entity name,
    /// giving "EngineeringService.Calculation", and the other three append an action, giving for
    /// example "EngineeringService.Calculation.Delete". Parent and child are linked only through
    /// the AddChild calls in the provider, not by this naming.
    /// </summary>
    public class Calculation
    {
        public const string Default = GroupName + ".Calculation";
        /// <summary>
        /// Update is declared before Create in every class. The declaration order carries no
        /// meaning, since each value is built from Default alone.
        /// </summary>
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public class CurveZq
    {
        public const string Default = GroupName + ".CurveZq";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public class CurveZav
    {
        public const string Default = GroupName + ".CurveZav";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public class DesignStormResult
    {
        public const string Default = GroupName + ".DesignStormResult";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public class StormDesignFlood
    {
        public const string Default = GroupName + ".StormDesignFlood";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public class Project
    {
        public const string Default = GroupName + ".Project";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    /// <summary>
    /// The class name and the ".FloodRounting" segment are separate text, so renaming only one of
    /// them makes the two drift apart.
    /// </summary>
    public class FloodRounting
    {
        public const string Default = GroupName + ".FloodRounting";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public class FloodForecast
    {
        public const string Default = GroupName + ".FloodForecast";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public class WaterSurfaceProfile
    {
        public const string Default = GroupName + ".WaterSurfaceProfile";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public class DischargeCapacity
    {
        public const string Default = GroupName + ".DischargeCapacity";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public class ProfitingRegulation
    {
        public const string Default = GroupName + ".ProfitingRegulation";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public class EarthRockDamCrestElevation
    {
        public const string Default = GroupName + ".EarthRockDamCrestElevation";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public class PipeStructuralDesign
    {
        public const string Default = GroupName + ".PipeStructuralDesign";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public class XajModel
    {
        public const string Default = GroupName + ".XajModel";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public class Sluice
    {
        public const string Default = GroupName + ".Sluice";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public class SteadyUniformFlow
    {
        public const string Default = GroupName + ".SteadyUniformFlow";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public class ConcreteTemperatureSolution
    {
        public const string Default = GroupName + ".ConcreteTemperatureSolution";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public class WaterHammer
    {
        public const string Default = GroupName + ".WaterHammer";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public class ElasticFoundationBeam
    {
        public const string Default = GroupName + ".ElasticFoundationBeam";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public class TunnelStructure
    {
        public const string Default = GroupName + ".TunnelStructure";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public class GravityRetainingWall
    {
        public const string Default = GroupName + ".GravityRetainingWall";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public class SideChannelSurface
    {
        public const string Default = GroupName + ".SideChannelSurface";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    /// <summary>
    /// Last of the 23 nested classes. A new entity also needs a matching block in
    /// EngineeringServicePermissionDefinitionProvider.Define: GetAll would list its names, but
    /// nothing would register them.
    /// </summary>
    public class ExposedPenstock
    {
        public const string Default = GroupName + ".ExposedPenstock";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
}
