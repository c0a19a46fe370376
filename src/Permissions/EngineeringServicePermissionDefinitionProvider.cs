/*
 * Registers the EngineeringService permission tree with ABP authorization: one group holding 23
 * top-level permissions, each with Create, Update and Delete children. Every name comes from a
 * constant in EngineeringServicePermissions, so each block here must match a nested class there.
 * Display text comes from localization keys that the private L helper wraps. ABP calls Define
 * while it builds its permission definitions, which happens before any permission is checked.
 */
using Sylavex.EngineeringService.Localization;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;

namespace Sylavex.EngineeringService.Permissions;

/// <summary>
/// Derives from PermissionDefinitionProvider so ABP picks it up. It holds no state, and all of its
/// work happens in Define.
/// </summary>
public class EngineeringServicePermissionDefinitionProvider : PermissionDefinitionProvider
{
    /// <summary>
    /// Builds the tree in one pass: the group first, then, for each entity, a parent permission
    /// followed by its three children. Each parent is kept in a local only so its children can be
    /// attached to it; the context holds the resulting definitions. Adding an entity takes a new
    /// nested class in EngineeringServicePermissions plus a four-line block here. ABP rejects a
    /// permission name defined twice, so a copied block whose constants were not changed fails at
    /// startup.
    /// </summary>
    public override void Define(IPermissionDefinitionContext context)
    {
        // GroupName is also the prefix of every permission name below, so the group and its
        // permissions share the "EngineeringService" root. The group's own label uses the key
        // "Permission:EngineeringService".
        var group = context.AddGroup(EngineeringServicePermissions.GroupName, L("Permission:EngineeringService"));
        // Parent named "EngineeringService.Calculation". Its children reuse the generic keys
        // "Permission:Create", "Permission:Update" and "Permission:Delete", so their labels are
        // the same under every parent and they are told apart only by the parent they sit under.
        var calculation = group.AddPermission(EngineeringServicePermissions.Calculation.Default, L("Permission:Calculation"));
        // Children are added in the order Create, Update, Delete, while the constants class
        // declares Update first. The definition's child list follows the order of these AddChild
        // calls, not the declaration order.
        calculation.AddChild(EngineeringServicePermissions.Calculation.Create, L("Permission:Create"));
        calculation.AddChild(EngineeringServicePermissions.Calculation.Update, L("Permission:Update"));
        calculation.AddChild(EngineeringServicePermissions.Calculation.Delete, L("Permission:Delete"));
        // Each block takes the parent from a class's Default and the children from the same
        // class's Create, Update and Delete. This keeps each child's dotted prefix equal to its
        // parent's name, for example "EngineeringService.CurveZq.Create" under
        // "EngineeringService.CurveZq".
        var curveZq = group.AddPermission(EngineeringServicePermissions.CurveZq.Default, L("Permission:CurveZq"));
        curveZq.AddChild(EngineeringServicePermissions.CurveZq.Create, L("Permission:Create"));
        curveZq.AddChild(EngineeringServicePermissions.CurveZq.Update, L("Permission:Update"));
        curveZq.AddChild(EngineeringServicePermissions.CurveZq.Delete, L("Permission:Delete"));
        var curveZav = group.AddPermission(EngineeringServicePermissions.CurveZav.Default, L("Permission:CurveZav"));
        curveZav.AddChild(EngineeringServicePermissions.CurveZav.Create, L("Permission:Create"));
        curveZav.AddChild(EngineeringServicePermissions.CurveZav.Update, L("Permission:Update"));
        curveZav.AddChild(EngineeringServicePermissions.CurveZav.Delete, L("Permission:Delete"));
        var designStormResult = group.AddPermission(EngineeringServicePermissions.DesignStormResult.Default, L("Permission:DesignStormResult"));
        designStormResult.AddChild(EngineeringServicePermissions.DesignStormResult.Create, L("Permission:Create"));
        designStormResult.AddChild(EngineeringServicePermissions.DesignStormResult.Update, L("Permission:Update"));
        designStormResult.AddChild(EngineeringServicePermissions.DesignStormResult.Delete, L("Permission:Delete"));
        var stormDesignFlood = group.AddPermission(EngineeringServicePermissions.StormDesignFlood.Default, L("Permission:StormDesignFlood"));
        stormDesignFlood.AddChild(EngineeringServicePermissions.StormDesignFlood.Create, L("Permission:Create"));
        stormDesignFlood.AddChild(EngineeringServicePermissions.StormDesignFlood.Update, L("Permission:Update"));
        stormDesignFlood.AddChild(EngineeringServicePermissions.StormDesignFlood.Delete, L("Permission:Delete"));
        // Project gets the same three children as the other entities. Each AddPermission call
        // makes an independent top-level permission in the group, so Project is not a parent of
        // any other entity here.
        var project = group.AddPermission(EngineeringServicePermissions.Project.Default, L("Permission:Project"));
        project.AddChild(EngineeringServicePermissions.Project.Create, L("Permission:Create"));
        project.AddChild(EngineeringServicePermissions.Project.Update, L("Permission:Update"));
        project.AddChild(EngineeringServicePermissions.Project.Delete, L("Permission:Delete"));
        // The label key "Permission:FloodRounting" is a separate literal from the constant, so
        // renaming the constant alone leaves this key unchanged.
        var floodRounting = group.AddPermission(EngineeringServicePermissions.FloodRounting.Default, L("Permission:FloodRounting"));
        floodRounting.AddChild(EngineeringServicePermissions.FloodRounting.Create, L("Permission:Create"));
        floodRounting.AddChild(EngineeringServicePermissions.FloodRounting.Update, L("Permission:Update"));
        floodRounting.AddChild(EngineeringServicePermissions.FloodRounting.Delete, L("Permission:Delete"));
        var floodForecast = group.AddPermission(EngineeringServicePermissions.FloodForecast.Default, L("Permission:FloodForecast"));
        floodForecast.AddChild(EngineeringServicePermissions.FloodForecast.Create, L("Permission:Create"));
        floodForecast.AddChild(EngineeringServicePermissions.FloodForecast.Update, L("Permission:Update"));
        floodForecast.AddChild(EngineeringServicePermissions.FloodForecast.Delete, L("Permission:Delete"));
        var waterSurfaceProfile = group.AddPermission(EngineeringServicePermissions.WaterSurfaceProfile.Default, L("Permission:WaterSurfaceProfile"));
        waterSurfaceProfile.AddChild(EngineeringServicePermissions.WaterSurfaceProfile.Create, L("Permission:Create"));
        waterSurfaceProfile.AddChild(EngineeringServicePermissions.WaterSurfaceProfile.Update, L("Permission:Update"));
        waterSurfaceProfile.AddChild(EngineeringServicePermissions.WaterSurfaceProfile.Delete, L("Permission:Delete"));
        var dischargeCapacity = group.AddPermission(EngineeringServicePermissions.DischargeCapacity.Default, L("Permission:DischargeCapacity"));
        dischargeCapacity.AddChild(EngineeringServicePermissions.DischargeCapacity.Create, L("Permission:Create"));
        dischargeCapacity.AddChild(EngineeringServicePermissions.DischargeCapacity.Update, L("Permission:Update"));
        dischargeCapacity.AddChild(EngineeringServicePermissions.DischargeCapacity.Delete, L("Permission:Delete"));
        var profitingRegulation = group.AddPermission(EngineeringServicePermissions.ProfitingRegulation.Default, L("Permission:ProfitingRegulation"));
        profitingRegulation.AddChild(EngineeringServicePermissions.ProfitingRegulation.Create, L("Permission:Create"));
        profitingRegulation.AddChild(EngineeringServicePermissions.ProfitingRegulation.Update, L("Permission:Update"));
        profitingRegulation.AddChild(EngineeringServicePermissions.ProfitingRegulation.Delete, L("Permission:Delete"));
        var earthRockDamCrestElevation = group.AddPermission(EngineeringServicePermissions.EarthRockDamCrestElevation.Default, L("Permission:EarthRockDamCrestElevation"));
        earthRockDamCrestElevation.AddChild(EngineeringServicePermissions.EarthRockDamCrestElevation.Create, L("Permission:Create"));
        earthRockDamCrestElevation.AddChild(EngineeringServicePermissions.EarthRockDamCrestElevation.Update, L("Permission:Update"));
        earthRockDamCrestElevation.AddChild(EngineeringServicePermissions.EarthRockDamCrestElevation.Delete, L("Permission:Delete"));
        var pipeStructuralDesign = group.AddPermission(EngineeringServicePermissions.PipeStructuralDesign.Default, L("Permission:PipeStructuralDesign"));
        pipeStructuralDesign.AddChild(EngineeringServicePermissions.PipeStructuralDesign.Create, L("Permission:Create"));
        pipeStructuralDesign.AddChild(EngineeringServicePermissions.PipeStructuralDesign.Update, L("Permission:Update"));
        pipeStructuralDesign.AddChild(EngineeringServicePermissions.PipeStructuralDesign.Delete, L("Permission:Delete"));
        var xajModel = group.AddPermission(EngineeringServicePermissions.XajModel.Default, L("Permission:XajModel"));
        xajModel.AddChild(EngineeringServicePermissions.XajModel.Create, L("Permission:Create"));
        xajModel.AddChild(EngineeringServicePermissions.XajModel.Update, L("Permission:Update"));
        xajModel.AddChild(EngineeringServicePermissions.XajModel.Delete, L("Permission:Delete"));
        var sluice = group.AddPermission(EngineeringServicePermissions.Sluice.Default, L("Permission:Sluice"));
        sluice.AddChild(EngineeringServicePermissions.Sluice.Create, L("Permission:Create"));
        sluice.AddChild(EngineeringServicePermissions.Sluice.Update, L("Permission:Update"));
        sluice.AddChild(EngineeringServicePermissions.Sluice.Delete, L("Permission:Delete"));
        var steadyUniformFlow = group.AddPermission(EngineeringServicePermissions.SteadyUniformFlow.Default, L("Permission:SteadyUniformFlow"));
        steadyUniformFlow.AddChild(EngineeringServicePermissions.SteadyUniformFlow.Create, L("Permission:Create"));
        steadyUniformFlow.AddChild(EngineeringServicePermissions.SteadyUniformFlow.Update, L("Permission:Update"));
        steadyUniformFlow.AddChild(EngineeringServicePermissions.SteadyUniformFlow.Delete, L("Permission:Delete"));
        var concreteTemperatureSolution = group.AddPermission(EngineeringServicePermissions.ConcreteTemperatureSolution.Default, L("Permission:ConcreteTemperatureSolution"));
        concreteTemperatureSolution.AddChild(EngineeringServicePermissions.ConcreteTemperatureSolution.Create, L("Permission:Create"));
        concreteTemperatureSolution.AddChild(EngineeringServicePermissions.ConcreteTemperatureSolution.Update, L("Permission:Update"));
        concreteTemperatureSolution.AddChild(EngineeringServicePermissions.ConcreteTemperatureSolution.Delete, L("Permission:Delete"));
        var waterHammer = group.AddPermission(EngineeringServicePermissions.WaterHammer.Default, L("Permission:WaterHammer"));
        waterHammer.AddChild(EngineeringServicePermissions.WaterHammer.Create, L("Permission:Create"));
        waterHammer.AddChild(EngineeringServicePermissions.WaterHammer.Update, L("Permission:Update"));
        waterHammer.AddChild(EngineeringServicePermissions.WaterHammer.Delete, L("Permission:Delete"));
        var elasticFoundationBeam = group.AddPermission(EngineeringServicePermissions.ElasticFoundationBeam.Default, L("Permission:ElasticFoundationBeam"));
        elasticFoundationBeam.AddChild(EngineeringServicePermissions.ElasticFoundationBeam.Create, L("Permission:Create"));
        elasticFoundationBeam.AddChild(EngineeringServicePermissions.ElasticFoundationBeam.Update, L("Permission:Update"));
        elasticFoundationBeam.AddChild(EngineeringServicePermissions.ElasticFoundationBeam.Delete, L("Permission:Delete"));
        var tunnelStructure = group.AddPermission(EngineeringServicePermissions.TunnelStructure.Default, L("Permission:TunnelStructure"));
        tunnelStructure.AddChild(EngineeringServicePermissions.TunnelStructure.Create, L("Permission:Create"));
        tunnelStructure.AddChild(EngineeringServicePermissions.TunnelStructure.Update, L("Permission:Update"));
        tunnelStructure.AddChild(EngineeringServicePermissions.TunnelStructure.Delete, L("Permission:Delete"));
        var gravityRetainingWall = group.AddPermission(EngineeringServicePermissions.GravityRetainingWall.Default, L("Permission:GravityRetainingWall"));
        gravityRetainingWall.AddChild(EngineeringServicePermissions.GravityRetainingWall.Create, L("Permission:Create"));
        gravityRetainingWall.AddChild(EngineeringServicePermissions.GravityRetainingWall.Update, L("Permission:Update"));
        gravityRetainingWall.AddChild(EngineeringServicePermissions.GravityRetainingWall.Delete, L("Permission:Delete"));
        var sideChannelSurface = group.AddPermission(EngineeringServicePermissions.SideChannelSurface.Default, L("Permission:SideChannelSurface"));
        sideChannelSurface.AddChild(EngineeringServicePermissions.SideChannelSurface.Create, L("Permission:Create"));
        sideChannelSurface.AddChild(EngineeringServicePermissions.SideChannelSurface.Update, L("Permission:Update"));
        sideChannelSurface.AddChild(EngineeringServicePermissions.SideChannelSurface.Delete, L("Permission:Delete"));
        var exposedPenstock = group.AddPermission(EngineeringServicePermissions.ExposedPenstock.Default, L("Permission:ExposedPenstock"));
        exposedPenstock.AddChild(EngineeringServicePermissions.ExposedPenstock.Create, L("Permission:Create"));
        exposedPenstock.AddChild(EngineeringServicePermissions.ExposedPenstock.Update, L("Permission:Update"));
        // Last block. With four definitions per entity, the tree holds 23 parents and 69 children,
        // 92 permissions in all, under one group.
        exposedPenstock.AddChild(EngineeringServicePermissions.ExposedPenstock.Delete, L("Permission:Delete"));
    }

    /// <summary>
    /// Wraps a key as a LocalizableString bound to EngineeringServiceResource. The text is looked
    /// up only when the string is localized for display, not here, so a missing key goes unnoticed
    /// during Define.
    /// </summary>
    private static LocalizableString L(string name)
    {
        return LocalizableString.Create<EngineeringServiceResource>(name);
    }
}
