/*
 * Create, read, update, delete and search for user type info records; every cancellation token has
 * a default, so callers may omit it. Create returns only the new Guid, and update reads the
 * record's id from the DTO.
 */
using Beltelio.FormModels.DTO;
using System;
using System.Threading;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Beltelio.FormModels.Services
{
    public interface IUserTypeInfoAppService: IApplicationService
    {
        Task<Guid> CreateAsync(UserTypeInfoCreateDto input, CancellationToken cancellationToken = default);

        Task DeleteAsync(Guid id, CancellationToken cancellationToken = default);

        Task<UserTypeInfoOutputDto> FindAsync(Guid id, CancellationToken cancellationToken = default);

        Task<UserTypeInfoOutputDto> LoadAsync(Guid id, CancellationToken cancellationToken = default);

        /// <summary>
        /// Both filters are optional: formId is a nullable Guid and keyword a nullable string.
        /// </summary>
        Task<PagedResultDto<UserTypeInfoOutputDto>> SearchAsync(
            PagedAndSortedResultRequestDto pageInfo,
            Guid? formId,
            string? keyword,
            CancellationToken cancellationToken = default);

        Task UpdateAsync(UserTypeInfoUpdateDto input, CancellationToken cancellationToken = default);
    }
}
