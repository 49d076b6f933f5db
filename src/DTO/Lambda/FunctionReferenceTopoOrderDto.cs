/*
 * Result of resolving a function's references, holding the form functions and the question
 * functions found, each list starting empty.
 */
using System.Collections.Generic;

namespace Beltelio.FormModels.DTO.Lambda
{
    public class FunctionReferenceTopoOrderDto
    {
        public List<FormFunctionOutputDto> FormFunctions { get; set; }

        public List<QuestionFunctionOutputDto> QuestionFunctions { get; set; }

        /// <summary>
        /// The base call reaches only object, since the class declares no base type.
        /// </summary>
        public FunctionReferenceTopoOrderDto():base()
        {
            FormFunctions = new List<FormFunctionOutputDto>();

            QuestionFunctions = new List<QuestionFunctionOutputDto>();
        }
    }
}
