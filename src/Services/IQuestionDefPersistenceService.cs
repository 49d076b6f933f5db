/*
 * Question definition persistence with tenancy-aware lookups, plus calls that manage a question's
 * links to forms: associate, dissociate, list the forms containing it, test for references, and
 * fetch the questions of a set of forms. CanUnlockAsync takes a maxUsage count, so the caller
 * supplies the usage limit the check applies.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Beltelio.FormModels.DTO;
using Beltelio.FormSystem.DataType.Models;
using Volo.Abp.Application.Services;

namespace Beltelio.FormModels.Services
{
    public interface IQuestionDefPersistenceService :
        ISharingDefPersistenceService<QuestionDefDto>, IApplicationService
    {
        Task AssociateWithFormAsync(QuestionIdType questionId, FormIdType formId, CancellationToken cancellationToken);

        Task<bool> CanUnlockAsync(QuestionIdType questionId, int maxUsage, CancellationToken cancellationToken);

        Task DissociateWithFormAsync(QuestionIdType questionId, FormIdType formId, CancellationToken cancellationToken);

        Task<IEnumerable<Guid>> FindFormsContainingAsync(QuestionIdType questionId, CancellationToken cancellationToken);

        Task<bool> HasReferenceAsync(QuestionIdType questionId, CancellationToken cancellationToken);

        /// <summary>
        /// Takes an array of form ids, so the questions of several forms come back in one call.
        /// </summary>
        Task<List<QuestionDefDto>> SearchByFormsAsync(Guid[] formIds, CancellationToken cancellationToken);
    }
}
