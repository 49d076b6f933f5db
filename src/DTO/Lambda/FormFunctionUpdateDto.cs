/*
 * Changeable fields of a form function: description, expression, Rep, MD5 and both reference
 * lists. The update call in IFunctionPersistenceService takes the function's id as a separate
 * argument beside this object.
 */
using Polpware.ComponentModel.DataAnnotations.Validators;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Beltelio.FormModels.DTO.Lambda
{
    public class FormFunctionUpdateDto
    {
        [NotEmpty]
        private Guid Id { get; set; }

        [MaxLength(512)]
        public string Description { get; set; }

        public string Expr { get; set; }

        public string Rep { get; set; }

        [MaxLength(256)]
        public string MD5 { get; set; }

        /// <summary>
        /// No constructor fills these two lists, so they stay null unless the caller sets them.
        /// </summary>
        public List<Guid> FormFuncReferences { get; set; }

        public List<Guid> QuestionFuncReferences { get; set; }
    }
}
