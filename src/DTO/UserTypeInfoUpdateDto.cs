/*
 * Update request carrying the record's Id, a new name and an optional description.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Beltelio.FormModels.DTO
{
    public class UserTypeInfoUpdateDto : EntityDto<Guid>
    {
        public string Name { get; set; }

        public string? Description { get; set; }
    }
}
