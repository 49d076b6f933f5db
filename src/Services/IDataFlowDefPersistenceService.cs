/*
 * Persistence for data flow definitions stored as plain standalone definitions: the common insert,
 * update and delete calls plus a search across an array of form ids.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Beltelio.FormModels.DTO;
using Volo.Abp.Application.Services;

namespace Beltelio.FormModels.Services
{
    public interface IDataFlowDefPersistenceService : IDefPersistenceService<StandaloneDefDTO>, IApplicationService
    {
        Task<List<StandaloneDefDTO>> SearchByFormsAsync(Guid[] formIds, CancellationToken cancellationToken);
    }
}
