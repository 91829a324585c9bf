// Stand-in for the ABP framework (Volo.Abp), which no registry here serves.
namespace Volo.Abp.Modularity
{
public class DependsOnAttribute(params Type[] types) : Attribute { public Type[] Types = types; }
public class ServiceConfigurationContext;
/// <summary>
/// Each closed Options&lt;T&gt; holds one process-wide T, so every Configure&lt;T&gt; call and
/// every later read of Value share the same instance.
/// </summary>
public static class Options<T> where T : new() { public static T Value = new(); }
public abstract class AbpModule
{
    public virtual void ConfigureServices(ServiceConfigurationContext context) { }
    /// <summary>
    /// The callback runs at once on that shared instance, so its changes are visible as soon as
    /// ConfigureServices returns.
    /// </summary>
    protected void Configure<T>(Action<T> configure) where T : new() => configure(Options<T>.Value);
}
}
namespace Volo.Abp.Domain { public class AbpDddDomainSharedModule; }
namespace Volo.Abp.Validation { public class AbpValidationModule; }
namespace Volo.Abp.Validation.Localization { public class AbpValidationResource; }
namespace Volo.Abp.VirtualFileSystem
{
public class FileSetList : List<Type> { public void AddEmbedded<T>() => Add(typeof(T)); }
public class AbpVirtualFileSystemOptions { public FileSetList FileSets = new(); }
}
namespace Volo.Abp.Localization
{
public class LocalizationResourceNameAttribute(string name) : Attribute { public string Name = name; }
public class ResourceList : List<object>
{
    /// <summary>
    /// Appends the type and then the culture as two separate entries, so Contains(typeof(T)) finds
    /// the resource; returns itself for chaining.
    /// </summary>
    public ResourceList Add<T>(string culture) { Add(typeof(T)); Add(culture); return this; }
    public ResourceList AddBaseTypes(params Type[] types) { AddRange(types); return this; }
    public ResourceList AddVirtualJson(string path) { Add(path); return this; }
}
public class AbpLocalizationOptions { public ResourceList Resources = new(); }
}
namespace Volo.Abp.Localization.ExceptionHandling
{
/// <summary>
/// Assigning through the indexer means mapping the same namespace again replaces the earlier type
/// instead of throwing.
/// </summary>
public class AbpExceptionLocalizationOptions : Dictionary<string, Type> { public void MapCodeNamespace(string codeNamespace, Type type) => this[codeNamespace] = type; }
}
