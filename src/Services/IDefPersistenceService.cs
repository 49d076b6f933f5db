/*
 * Generic persistence contract for any StandaloneDefDTO type, keyed by a Guid passed apart from
 * the DTO. The three insert calls also take a dictionary of extra values, while update takes only
 * the DTO.
 */
using System.Collections.Generic;
using Beltelio.FormModels.DTO;
using System;
using System.Threading.Tasks;
using System.Threading;

namespace Beltelio.FormModels.Services
{
    public interface IDefPersistenceService<DTOType> where DTOType:StandaloneDefDTO
    {
        Task DeleteAsync(Guid id, CancellationToken cancellationToken);

        /// <summary>
        /// The id is a separate argument, so callers must keep it consistent with dto.Id
        /// themselves; the interface does not tie the two together.
        /// </summary>
        Task InsertAsync(Guid id, DTOType dto, IDictionary<string, object> others, CancellationToken cancellationToken);

        Task InsertIfNotExistAsync(Guid id, DTOType dto, IDictionary<string, object> others, CancellationToken cancellationToken);

        Task InsertOrUpdateAsync(Guid id, DTOType dto, IDictionary<string, object> others, CancellationToken cancellationToken);

        Task UpdateAsync(Guid id, DTOType dto, CancellationToken cancellationToken);
    }
}
