/*
 * Form definition that adds version fields (number, latest flag, FamilyId, BasedOnId) to the
 * standalone fields, along with template, access and optional category identifiers.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Beltelio.FormModels.DTO
{
    public class FormDefDTO : StandaloneDefDTO
    {
        public int Version { get; set; }

        public bool IsLatest { get; set; }

        public Guid? FamilyId { get; set; }

        public Guid? BasedOnId { get; set; }

        public int TemplateId { get; set; }

        public int AccessModifierId { get; set; }

        public int? CategoryId { get; set; }
    }
}
