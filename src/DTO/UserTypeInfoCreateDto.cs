/*
 * Request to create a user type info record tied to a form, with a required name and an optional
 * description and unique key.
 */
using Polpware.ComponentModel.DataAnnotations.Validators;
using System;
using System.ComponentModel.DataAnnotations;

namespace Beltelio.FormModels.DTO
{
    public class UserTypeInfoCreateDto
    {
        [Required]
        public string Name { get; set; }

        /// <summary>
        /// Marked nullable, unlike Name, so these two may be omitted.
        /// </summary>
        public string? Description { get; set; }

        public string? UniqueKey { get; set; }

        [NotEmpty]
        public Guid FormId { get; set; }
    }
}
