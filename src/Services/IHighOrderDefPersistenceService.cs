using System;
using System.Threading;
using System.Threading.Tasks;
using Beltelio.FormModels.DTO;
using Volo.Abp.Application.Services;

namespace Beltelio.FormModels.Services
{
    ///<summary>
    /// This service is used for storing the form, including the definition
    /// of questions and dataflow associated with the form.
    ///</summary>
    public interface IHighOrderDefPersistenceService : IApplicationService
    {
        /// <summary>
        /// Loads the whole design, not just the form definition.
        /// </summary>
        Task<FormDesignRepDTO> FindFormBySystemNameAsync(string systemName, CancellationToken cancellationToken);

        Task<FormDesignRepDTO> LoadFormByIdAsync(Guid formId, CancellationToken cancellationToken);

        /// <summary>
        /// Saves the form together with its questions, data flows, reports and mappings.
        /// </summary>
        Task StoreAsync(FormDesignRepDTO designRepo, CancellationToken cancellationToken);

        /// <summary>
        /// Update the design.
        /// </summary>
        Task<UpdateDesignOutputDTO> UpdateAsync(UpdateDesignInputDTO input, CancellationToken cancellationToken);
    }
}
