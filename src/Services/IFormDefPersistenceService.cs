/*
 * Form definition persistence that inherits the tenancy-aware lookups of
 * ISharingDefPersistenceService and adds form-specific calls: an unlock check, a latest-version
 * lookup within a family, and a lookup by system name.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Beltelio.FormModels.DTO;
using Beltelio.FormSystem.DataType.Models;
using Volo.Abp.Application.Services;

namespace Beltelio.FormModels.Services
{
    public interface IFormDefPersistenceService :
        ISharingDefPersistenceService<FormDefDTO>, IApplicationService
    {
        Task<bool> CanUnlockAsync(FormIdType formId, CancellationToken cancellationToken);

        /// <summary>
        /// Returns only a Guid, so callers must load the definition separately if they need its
        /// contents.
        /// </summary>
        Task<Guid> FindLatestVersionInFamilyAsync(FormIdType id, CancellationToken cancellationToken);

        Task<FormDefDTO> FindBySystemNameAsync(string systemName, CancellationToken cancellationToken);
    }
}
