/*
 * Registers the HTTP API layer with ABP. Before services are configured, it adds this assembly to
 * MVC as an application part so that its controllers are discovered. It then makes the module's
 * localization resource extend the ABP UI texts.
 */
using Localization.Resources.AbpUi;
using Melteria.NameTranslator.Localization;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.AspNetCore.Mvc;
using Volo.Abp.Localization;
using Volo.Abp.Modularity;

namespace Melteria.NameTranslator;

[DependsOn(
    typeof(NameTranslatorApplicationContractsModule),
    typeof(AbpAspNetCoreMvcModule))]
public class NameTranslatorHttpApiModule : AbpModule
{
    public override void PreConfigureServices(ServiceConfigurationContext context)
    {
        PreConfigure<IMvcBuilder>(mvcBuilder =>
        {
            // This runs in PreConfigure so the MVC builder gets the assembly before controllers
            // are discovered, and it is skipped if the assembly was already added.
            mvcBuilder.AddApplicationPartIfNotExists(typeof(NameTranslatorHttpApiModule).Assembly);
        });
    }

    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        Configure<AbpLocalizationOptions>(options =>
        {
            // Keys that are missing from NameTranslatorResource fall back to AbpUiResource texts.
            options.Resources
                .Get<NameTranslatorResource>()
                .AddBaseTypes(
                    typeof(AbpUiResource)
                );
        });
    }
}
