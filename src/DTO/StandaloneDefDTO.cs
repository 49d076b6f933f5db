/*
 * Base for the form, question, associative and function output definitions. To the Guid Id
 * inherited from ABP's EntityDto it adds a required name, MD5 and Rep, an optional description,
 * and optional timestamps.
 */
using Volo.Abp.Application.Dtos;
using System;
using System.ComponentModel.DataAnnotations;

namespace Beltelio.FormModels.DTO
{
    public class StandaloneDefDTO : EntityDto<Guid>
    {
        [Required]
        [MaxLength(64)]
        public string Name { get; set; }

        [MaxLength(512)]
        public string Description { get; set; }

        [Required]
        [MaxLength(256)]
        public string MD5 { get; set; }

        [Required]
        public string Rep { get; set; }

        /// <summary>
        /// Both timestamps are nullable, so a definition can be sent without them.
        /// </summary>
        public DateTime? CreationTime { get; set; }

        public DateTime? LastModificationTime { get; set; }
    }
}
