using Volo.Abp.Modularity;

namespace Beltelio.FormModels
{
    /// <summary>
    /// The domain shared module that the application contracts depend on.
    /// </summary>
    public class FormModelsDomainSharedModule : AbpModule
    {
    }
}
