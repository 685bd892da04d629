/*
 * Base class for this module's API controllers, pointing ABP localization at
 * NameTranslatorResource.
 */
using Melteria.NameTranslator.Localization;
using Volo.Abp.AspNetCore.Mvc;

namespace Melteria.NameTranslator;

public abstract class NameTranslatorController : AbpControllerBase
{
    protected NameTranslatorController()
    {
        LocalizationResource = typeof(NameTranslatorResource);
    }
}
