/*
 * Fields shared by the form and question function create requests: a required name, expression,
 * Rep and MD5, an optional description, and category and return type codes.
 */
using System.ComponentModel.DataAnnotations;

namespace Beltelio.FormModels.DTO.Lambda
{
    public class FunctionCreateDtoBase
    {
        [Required]
        [MaxLength(64)]
        public string Name { get; set; }

        [MaxLength(512)]
        public string Description { get; set; }

        [Required]
        public string Expr { get; set; }

        [Required]
        public string Rep { get; set; }

        [Required]
        [MaxLength(256)]
        public string MD5 { get; set; }

        /// <summary>
        /// Value types without Required, so an omitted category or return type arrives as zero
        /// instead of failing validation.
        /// </summary>
        public short CategoryId { get; set; }

        public short ReturnTypeId { get; set; }
    }
}
