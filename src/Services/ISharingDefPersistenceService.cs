/*
 * Extends the base persistence contract with a single-item lookup and a paged search, each in two
 * flavours: inside the caller's tenancy and beyond it. The beyond-tenancy pair carries Obsolete,
 * so every call to it compiles with a warning naming the inside-tenancy counterpart. The form and
 * question services build on this contract.
 */
using Beltelio.FormModels.DTO;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Beltelio.FormModels.Services
{
    public interface ISharingDefPersistenceService<DTOTYPE> 
            : IDefPersistenceService<DTOTYPE> where DTOTYPE : StandaloneDefDTO
    {
        [Obsolete("This method is not recommended to use, as it may cause security issues. Please use FindInsideTenancyAsync instead.")]
        Task<DTOTYPE> FindBeyondTenancyAsync(Guid id, CancellationToken cancellationToken);

        Task<DTOTYPE> FindInsideTenancyAsync(Guid id, CancellationToken cancellationToken);

        [Obsolete("This method is not recommended to use, as it may cause security issues. Please use SearchInsideTenancyAsync instead.")]
        Task<PagedResultDto<DTOTYPE>> SearchBeyondTenancyAsync(
            PagedAndSortedResultRequestDto pageInfo, 
            string keyword,
            IDictionary<string, object> extraCriteria,
            CancellationToken cancellationToken);

        /// <summary>
        /// Unlike the beyond-tenancy search, this adds onlyByCreator to narrow the results. Paging
        /// and sorting come from ABP's request object (skip count, page size, sorting text), and
        /// the result carries a total count with the items of one page.
        /// </summary>
        Task<PagedResultDto<DTOTYPE>> SearchInsideTenancyAsync(
            PagedAndSortedResultRequestDto pageInfo, 
            string keyword, 
            bool onlyByCreator,
            IDictionary<string, object> extraCriteria,
            CancellationToken cancellationToken);
    }
}
