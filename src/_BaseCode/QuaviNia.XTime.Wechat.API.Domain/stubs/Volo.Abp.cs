// Stand-in for ABP (Volo.Abp), which no registry here serves.
using System;

namespace Volo.Abp.Modularity
{
    /// <summary>
    /// Base type for every module here; it carries no members.
    /// </summary>
    public abstract class AbpModule { }

    /// <summary>
    /// Keeps the params types in the order they were passed; with no arguments, DependedTypes is an
    /// empty array.
    /// </summary>
    public class DependsOnAttribute(params Type[] types) : Attribute
    {
        public Type[] DependedTypes { get; } = types;
    }
}

namespace Volo.Abp.Domain
{
    public class AbpDddDomainModule : Modularity.AbpModule { }
}

namespace Volo.Abp.Settings
{
    public interface ISettingDefinitionContext { }

    public abstract class SettingDefinitionProvider
    {
        /// <summary>
        /// Each concrete provider must implement this.
        /// </summary>
        public abstract void Define(ISettingDefinitionContext context);
    }
}
