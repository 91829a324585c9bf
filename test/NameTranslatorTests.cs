/*
 * Runs the module's ConfigureServices, then exits 0 only when the type mapped to the exception
 * namespace also appears among the registered localization resources.
 */
#:project ../src/8.3.0/General/Melteria.NameTranslator.Domain.Shared
using Melteria.NameTranslator;
using Volo.Abp.Localization;
using Volo.Abp.Localization.ExceptionHandling;
using Volo.Abp.Modularity;
new NameTranslatorDomainSharedModule().ConfigureServices(new());
var mapped = Options<AbpExceptionLocalizationOptions>.Value.GetValueOrDefault("NameTranslator");
return Options<AbpLocalizationOptions>.Value.Resources.Contains(mapped) ? 0 : 1;
