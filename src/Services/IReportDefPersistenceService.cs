/*
 * Persistence for report definitions, shaped like the data flow service: base insert, update and
 * delete, plus a search by an array of form ids.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Beltelio.FormModels.DTO;
using Volo.Abp.Application.Services;

namespace Beltelio.FormModels.Services
{
    public interface IReportDefPersistenceService : IDefPersistenceService<StandaloneDefDTO>, IApplicationService
    {
        Task<List<StandaloneDefDTO>> SearchByFormsAsync(Guid[] formIds, CancellationToken cancellationToken);
    }
}
