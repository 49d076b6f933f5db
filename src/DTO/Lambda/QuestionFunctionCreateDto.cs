/*
 * Request to create a function attached to a question; unlike the form variant it holds only
 * question function references.
 */
using Polpware.ComponentModel.DataAnnotations.Validators;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Beltelio.FormModels.DTO.Lambda
{
    public class QuestionFunctionCreateDto:FunctionCreateDtoBase
    {
        [NotEmpty]
        public Guid QuestionId { get; set; }

        public List<Guid> QuestionFuncReferences { get; set; }

        /// <summary>
        /// The reference list starts empty, so a request without references still has a usable,
        /// non-null list.
        /// </summary>
        public QuestionFunctionCreateDto():base()
        {
            QuestionFuncReferences = new List<Guid>();
        }
    }
}
