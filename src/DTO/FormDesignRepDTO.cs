/*
 * Bundles a whole form design for transfer: branding inherited from FormBrandSettings, a language
 * code, and lists of form, question, data flow and report definitions, plus form-to-question
 * links. The constructor sets the language to "en" and gives every list an empty instance, so a
 * new object can be appended to without null checks.
 */
using System;
using System.Collections.Generic;

namespace Beltelio.FormModels.DTO
{
    public class FormDesignRepDTO : FormBrandSettings
    {
        public string LangCode { get; set; }

        public List<FormDefDTO> FormDefs { get; set; }

        public List<QuestionDefDto> QuestionDefs { get; set; }

        public List<FormAssociativeDefDTO> DataFlows { get; set; }

        public List<FormAssociativeDefDTO> Reports { get; set; }

        public List<Form2QuestionMappingDTO> Form2QuestionMappings { get; set; }

        public FormDesignRepDTO()
        {
            LangCode = "en";

            FormDefs = new List<FormDefDTO>();

            QuestionDefs = new List<QuestionDefDto>();

            DataFlows = new List<FormAssociativeDefDTO>();

            Reports = new List<FormAssociativeDefDTO>();

            Form2QuestionMappings = new List<Form2QuestionMappingDTO>();
        }

        /// <summary>
        /// Links one form definition to one question definition by id; a plain List, so nothing
        /// here stops a pair from appearing twice.
        /// </summary>
        public class Form2QuestionMappingDTO
        {
            public Guid FormDefId { get; set; }

            public Guid QuestionDefId { get; set; }
        }
    }
}
