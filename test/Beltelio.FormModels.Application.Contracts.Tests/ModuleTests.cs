/*
 * Checks that starting the application from the contracts module also loads the domain shared
 * module, and loads it before the contracts module.
 */
using System.Linq;
using Volo.Abp;
using Xunit;

namespace Beltelio.FormModels.Tests
{
    public class ModuleTests
    {
        [Fact]
        public void Contracts_module_loads_domain_shared_module_first()
        {
            using var application = AbpApplicationFactory.Create<FormModelsApplicationContractsModule>();
            application.Initialize();

            var types = application.Modules.Select(m => m.Type).ToList();
            // IndexOf returns -1 for a missing type, and -1 would pass the ordering check below,
            // so presence is asserted first.
            Assert.True(types.IndexOf(typeof(FormModelsDomainSharedModule)) >= 0);
            Assert.True(types.IndexOf(typeof(FormModelsDomainSharedModule)) < types.IndexOf(typeof(FormModelsApplicationContractsModule)));

            application.Shutdown();
        }
    }
}
