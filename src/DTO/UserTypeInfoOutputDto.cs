/*
 * User type info as returned to callers: the Guid Id from EntityDto, name, optional description
 * and unique key, tenant and form ids, creation time and an optional last modification time.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Beltelio.FormModels.DTO
{
    public class UserTypeInfoOutputDto : EntityDto<Guid>
    {
        public string Name { get; set; }

        public string? Description { get; set; }

        public string? UniqueKey { get; set; }

        public Guid TenantId { get; set; }

        public DateTime CreationTime { get; set; }

        public DateTime? LastModificationTime { get; set; }

        public Guid FormId { get; set; }
    }
}
