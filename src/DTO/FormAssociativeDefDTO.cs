/*
 * Standalone definition tied to one form by FormDefId, used for the data flow and report lists of
 * a form design.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Beltelio.FormModels.DTO
{
    public class FormAssociativeDefDTO : StandaloneDefDTO
    {
        [Required]
        public Guid FormDefId { get; set; }
    }
}
