/*
 * ABP module for these contracts; DependsOn makes FormModelsDomainSharedModule load before it.
 */
using Volo.Abp.Modularity;

namespace Beltelio.FormModels
{
    [DependsOn(
        typeof(FormModelsDomainSharedModule)
    )]
    public class FormModelsApplicationContractsModule : AbpModule
    {
    }
}
