/*
 * Input for a design update: the required new design and an optional DeletedDef, both in the full
 * design shape.
 */
using System.ComponentModel.DataAnnotations;

namespace Beltelio.FormModels.DTO
{
    public class UpdateDesignInputDTO
    {
        [Required]
        public FormDesignRepDTO NewDef { get; set; }

        public FormDesignRepDTO DeletedDef { get; set; }
    }
}
