/*
 * Changeable fields of a question function: description, expression, Rep, MD5 and referenced
 * question function ids. The update call pairs this object with an id passed separately.
 */
using Polpware.ComponentModel.DataAnnotations.Validators;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Beltelio.FormModels.DTO.Lambda
{
    public class QuestionFunctionUpdateDto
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
        /// Left null unless the caller sets it, as no constructor fills it.
        /// </summary>
        public List<Guid> QuestionFuncReferences { get; set; }
    }
}
