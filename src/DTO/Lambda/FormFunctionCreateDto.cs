/*
 * Request to create a function attached to a form: the shared create fields plus the owning form
 * id and the ids of the form and question functions it references.
 */
using Polpware.ComponentModel.DataAnnotations.Validators;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Beltelio.FormModels.DTO.Lambda
{
    public class FormFunctionCreateDto : FunctionCreateDtoBase
    {
        [NotEmpty]
        public Guid FormId { get; set; }

        public List<Guid> FormFuncReferences { get; set; }

        public List<Guid> QuestionFuncReferences { get; set; }

        /// <summary>
        /// Both reference lists start empty, so a request with no references carries empty lists
        /// rather than null unless they are reassigned.
        /// </summary>
        public FormFunctionCreateDto():base()
        {
            FormFuncReferences = new List<Guid>();

            QuestionFuncReferences = new List<Guid>();
        }
    }
}
