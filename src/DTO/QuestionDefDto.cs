/*
 * Question definition adding access and optional category identifiers and a CustomVarName of up to
 * 64 characters.
 */
using System.ComponentModel.DataAnnotations;

namespace Beltelio.FormModels.DTO
{
    public class QuestionDefDto : StandaloneDefDTO
    {
        public int AccessModifierId { get; set; }

        public int? CategoryId { get; set; }

        [MaxLength(64)]
        public string CustomVarName { get; set; }
    }
}
