// Stand-in for the permission definition types of Volo.Abp.Authorization.Abstractions.
using System.Collections.Generic;
using Volo.Abp.DependencyInjection;
using Volo.Abp.Localization;

namespace Volo.Abp.Authorization.Permissions;

public interface IPermissionDefinitionProvider
{
    void Define(IPermissionDefinitionContext context);
}

public abstract class PermissionDefinitionProvider : IPermissionDefinitionProvider, ITransientDependency
{
    public abstract void Define(IPermissionDefinitionContext context);
}

public interface IPermissionDefinitionContext
{
    PermissionGroupDefinition AddGroup(string name, LocalizableString displayName = null);
}

public class PermissionDefinitionContext : IPermissionDefinitionContext
{
    public Dictionary<string, PermissionGroupDefinition> Groups { get; } = new();

    public PermissionGroupDefinition AddGroup(string name, LocalizableString displayName = null)
    {
        if (Groups.ContainsKey(name))
        {
            throw new AbpException($"There is already an existing permission group with name: {name}");
        }

        return Groups[name] = new PermissionGroupDefinition(name, displayName);
    }
}

public class PermissionGroupDefinition
{
    public string Name { get; }
    public LocalizableString DisplayName { get; }
    public List<PermissionDefinition> Permissions { get; } = new();

    public PermissionGroupDefinition(string name, LocalizableString displayName)
    {
        Name = name;
        DisplayName = displayName;
    }

    public PermissionDefinition AddPermission(string name, LocalizableString displayName = null)
    {
        var permission = new PermissionDefinition(name, displayName, null);
        Permissions.Add(permission);
        return permission;
    }

    public IEnumerable<PermissionDefinition> GetPermissionsWithChildren()
    {
        // The stack yields top-level permissions last-added first and children in reverse, so
        // [A(A1, A2), B] gives B, A, A2, A1, where ABP lists A, A1, A2, B; the result is also
        // lazy, while ABP returns a list.
        var stack = new Stack<PermissionDefinition>(Permissions);
        while (stack.Count > 0)
        {
            var permission = stack.Pop();
            yield return permission;
            permission.Children.ForEach(stack.Push);
        }
    }
}

public class PermissionDefinition
{
    public string Name { get; }
    public LocalizableString DisplayName { get; }
    public PermissionDefinition Parent { get; }
    public List<PermissionDefinition> Children { get; } = new();

    public PermissionDefinition(string name, LocalizableString displayName, PermissionDefinition parent)
    {
        Name = name;
        DisplayName = displayName;
        Parent = parent;
    }

    public PermissionDefinition AddChild(string name, LocalizableString displayName = null)
    {
        var child = new PermissionDefinition(name, displayName, this);
        Children.Add(child);
        return child;
    }
}
