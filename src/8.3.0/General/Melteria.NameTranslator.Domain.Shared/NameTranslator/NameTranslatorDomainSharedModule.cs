/*
 * Sets up the ABP module by embedding this assembly's files in the virtual file system,
 * registering the NameTranslator text resource on top of the validation texts, and tying exception
 * codes to it. The virtual JSON path only resolves because of the embedding.
 */
using Melteria.NameTranslator.Localization;
using Volo.Abp.Domain;
using Volo.Abp.Localization;
using Volo.Abp.Localization.ExceptionHandling;
using Volo.Abp.Modularity;
using Volo.Abp.Validation;
using Volo.Abp.Validation.Localization;
using Volo.Abp.VirtualFileSystem;

namespace Melteria.NameTranslator;

[DependsOn(
    typeof(AbpValidationModule),
    typeof(AbpDddDomainSharedModule)
)]
public class NameTranslatorDomainSharedModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {

        Configure<AbpVirtualFileSystemOptions>(options =>
        {
            options.FileSets.AddEmbedded<NameTranslatorDomainSharedModule>();
        });

        Configure<AbpLocalizationOptions>(options =>
        {
            // English is the default culture, and keys missing here fall back to the inherited
            // validation resource texts.
            options.Resources
                .Add<NameTranslatorResource>("en")
                .AddBaseTypes(typeof(AbpValidationResource))
                .AddVirtualJson("/Localization/NameTranslator");
        });

        Configure<AbpExceptionLocalizationOptions>(options =>
        {
            // Exception codes with the "NameTranslator" prefix get their messages from this
            // resource.
            options.MapCodeNamespace("NameTranslator", typeof(NameTranslatorResource));
        });
    }


}
