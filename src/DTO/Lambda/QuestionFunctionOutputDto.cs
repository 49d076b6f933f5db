/*
 * Question function as returned to callers: standalone definition fields plus category,
 * expression, return type, owning question and referenced question function ids.
 */
using System;
using System.Collections.Generic;

namespace Beltelio.FormModels.DTO.Lambda
{
    public class QuestionFunctionOutputDto : StandaloneDefDTO
    {
        public short CategoryId { get; set; }

        public string Expr { get; set; }

        public short ReturnTypeId { get; set; }

        public Guid QuestionId { get; set; }

        public List<Guid> QuestionFuncReferences { get; set; }

        /// <summary>
        /// The reference list starts empty rather than null.
        /// </summary>
        public QuestionFunctionOutputDto():base()
        {
            QuestionFuncReferences = new List<Guid>();
        }
    }
}
