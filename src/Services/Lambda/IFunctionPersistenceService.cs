/*
 * Persistence for functions attached to forms and to questions, with matching create, update,
 * delete, get, search and reference-resolution calls for each kind. Create returns the stored
 * output DTO, while update takes the id beside a DTO holding only changeable fields. Reference
 * resolution returns a FunctionReferenceTopoOrderDto that splits the referenced functions into
 * form and question lists.
 */
using Beltelio.FormModels.DTO.Lambda;
using System;
using System.Threading;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Beltelio.FormModels.Services.Lambda
{
    public interface IFunctionPersistenceService: IApplicationService
    {
        Task<FormFunctionOutputDto> CreateFormFunctionAsync(FormFunctionCreateDto input, CancellationToken cancellationToken);
        Task UpdateFormFunctionAsync(Guid id, FormFunctionUpdateDto input, CancellationToken cancellationToken);
        Task DeleteFormFunctionAsync(Guid id, CancellationToken cancellationToken);
        /// <summary>
        /// The nullable return type permits null, so callers must handle a function that is not
        /// found.
        /// </summary>
        Task<FormFunctionOutputDto?> GetFormFunctionAsync(Guid id, CancellationToken cancellationToken);
        /// <summary>
        /// Paged search limited to one form id, with a keyword and an includeDetails flag; the
        /// result is one page plus a total count.
        /// </summary>
        Task<PagedResultDto<FormFunctionOutputDto>> SearchFormFunctionsByFormIdAsync(
            Guid formId,
            PagedAndSortedResultRequestDto pageInfo,
            string keyword,
            bool includeDetails,
            CancellationToken cancellationToken);
        Task<FunctionReferenceTopoOrderDto> GetReferencesFromFormFunctionAsync(Guid id, CancellationToken cancellationToken);

        Task<QuestionFunctionOutputDto> CreateQuestionFunctionAsync(QuestionFunctionCreateDto input, CancellationToken cancellationToken);
        Task UpdateQuestionFunctionAsync(Guid id, QuestionFunctionUpdateDto input, CancellationToken cancellationToken);
        Task DeleteQuestionFunctionAsync(Guid id, CancellationToken cancellationToken);
        /// <summary>
        /// The return type permits null here as well, so callers must check for it.
        /// </summary>
        Task<QuestionFunctionOutputDto?> GetQuestionFunctionAsync(Guid id, CancellationToken cancellationToken);
        Task<PagedResultDto<QuestionFunctionOutputDto>> SearchQuestionFunctionsByQuestionIdAsync(
            Guid questionId,
            PagedAndSortedResultRequestDto pageInfo,
            string keyword,
            bool includeDetails,
            CancellationToken cancellationToken);

        /// <summary>
        /// Returns the same two-list shape as the form variant.
        /// </summary>
        Task<FunctionReferenceTopoOrderDto> GetReferencesFromQuestionFunctionAsync(Guid id, CancellationToken cancellationToken);
    }
}
