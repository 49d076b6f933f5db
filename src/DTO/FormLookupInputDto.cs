/*
 * Input for finding a form by its required system name of at most 64 characters.
 */
using System.ComponentModel.DataAnnotations;

namespace Beltelio.FormModels.DTO
{
    public class FormLookupInputDto
    {
        [MaxLength(64)]
        [Required]
        public string SystemName { get; set; }
    }
}
