/*
 * Form function as returned to callers: the standalone definition fields plus category,
 * expression, return type, owning form and the ids of referenced form and question functions.
 */
using System;
using System.Collections.Generic;

namespace Beltelio.FormModels.DTO.Lambda
{
    public class FormFunctionOutputDto : StandaloneDefDTO
    {
        public short CategoryId { get; set; }

        public string Expr { get; set; }

        public short ReturnTypeId { get; set; }

        public Guid FormId { get; set; }

        public List<Guid> FormFuncReferences { get; set; }

        public List<Guid> QuestionFuncReferences { get; set; }

        /// <summary>
        /// Both reference lists start empty and stay non-null unless reassigned, so a function
        /// without references shows empty lists.
        /// </summary>
        public FormFunctionOutputDto() : base()
        {
            FormFuncReferences = new List<Guid>();

            QuestionFuncReferences = new List<Guid>();
        }
    }
}
