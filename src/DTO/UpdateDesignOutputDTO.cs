/*
 * Result of a design update: a success flag and message, with the Items list inherited from ABP's
 * ListResultDto holding one ProblematicEntity per reported definition, each pairing a definition
 * id with its message.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Beltelio.FormModels.DTO
{
    public class UpdateDesignOutputDTO: ListResultDto<ProblematicEntity>
    {
        public bool Success { get; set; }

        public string Message { get; set; }
    }

    public class ProblematicEntity
    {
        public ProblematicEntity(Guid id, string message)
        {
            DefId = id;
            Message = message;
        }

        public string Message { get; set; }
        public Guid DefId { get; set; }
    }
}
