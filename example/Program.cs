/*
 * Starts an ABP application around the contracts module, prints the type name of each loaded
 * module, then runs data-annotation validation on a form design, its first form definition and a
 * form function. Each validation prints "passed" or one line per error. The application is shut
 * down before the method returns.
 */
using Beltelio.FormModels;
using Beltelio.FormModels.DTO;
using Beltelio.FormModels.DTO.Lambda;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Volo.Abp;

namespace Beltelio.FormModels.Example
{
    /// <summary>
    /// Loads the contracts module in an ABP application, then validates two inputs.
    /// </summary>
    public class Program
    {
        public static void Main()
        {
            using var application = AbpApplicationFactory.Create<FormModelsApplicationContractsModule>();
            application.Initialize();

            Console.WriteLine("Modules loaded, in order:");
            foreach (var module in application.Modules)
            {
                Console.WriteLine("  " + module.Type.Name);
            }

            // FormDefs is used without being assigned, so the design must come with a list ready
            // to take Add.
            var design = new FormDesignRepDTO { BrandName = "Survey", BrandUrl = "https://example.com" };
            design.FormDefs.Add(new FormDefDTO { Id = Guid.NewGuid(), Name = "survey", MD5 = "0", Rep = "{}" });
            Validate("Form design", design);
            // TryValidateObject does not descend into nested objects or collections, so the
            // definition inside FormDefs is validated by its own call.
            Validate("Form definition", design.FormDefs[0]);
            // FormId is left unset here, and the tests expect an unset FormId to be reported.
            Validate("Form function", new FormFunctionCreateDto { Name = "total", Expr = "a + b", Rep = "{}" });

            application.Shutdown();
        }

        /// <summary>
        /// Prints under the given label, checking every property rather than only the required
        /// ones.
        /// </summary>
        private static void Validate(string label, object input)
        {
            var errors = new List<ValidationResult>();
            // On success the error list stays empty, so the loop below prints nothing; on failure
            // it prints each message.
            if (Validator.TryValidateObject(input, new ValidationContext(input), errors, true))
            {
                Console.WriteLine(label + ": passed");
            }
            foreach (var error in errors)
            {
                Console.WriteLine(label + ": " + error.ErrorMessage);
            }
        }
    }
}
