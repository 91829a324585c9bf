/*
 * Empty marker type whose attribute gives the "NameTranslator" localization resource its name.
 */
using Volo.Abp.Localization;

namespace Melteria.NameTranslator.Localization;

[LocalizationResourceName("NameTranslator")]
public class NameTranslatorResource
{
}
