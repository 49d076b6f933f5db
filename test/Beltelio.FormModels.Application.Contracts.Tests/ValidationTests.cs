/*
 * Runs data-annotation validation on each DTO and compares the names of the failing members with
 * what is expected. Each test pairs a failing input with a passing one, so both sides of every
 * rule are covered, including lengths just past the limit and empty or malformed URLs.
 */
using Beltelio.FormModels.DTO;
using Beltelio.FormModels.DTO.Lambda;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Xunit;

namespace Beltelio.FormModels.Tests
{
    public class ValidationTests
    {
        /// <summary>
        /// Validates every property and flattens the failures to member names, so assertions
        /// compare names rather than message text; a result that names no member adds nothing.
        /// </summary>
        private static List<string> Errors(object input)
        {
            var results = new List<ValidationResult>();
            Validator.TryValidateObject(input, new ValidationContext(input), results, true);
            return results.SelectMany(r => r.MemberNames).ToList();
        }

        [Fact]
        public void Form_design_definitions_need_required_fields_within_length()
        {
            // Sorting with ordinal order gives MD5, Name, Rep regardless of the order the failures
            // come back in.
            Assert.Equal(new[] { "MD5", "Name", "Rep" }, Errors(new FormDefDTO()).OrderBy(n => n, StringComparer.Ordinal));
            Assert.Empty(Errors(new FormDefDTO { Name = "form", MD5 = "0", Rep = "{}" }));
            // Only Name is lengthened, so its 65 characters are the single failure while MD5 and
            // Rep stay valid.
            Assert.Equal(new[] { "Name" }, Errors(new FormDefDTO { Name = new string('n', 65), MD5 = "0", Rep = "{}" }));
            Assert.Equal(new[] { "CustomVarName" }, Errors(new QuestionDefDto { Name = "q", MD5 = "0", Rep = "{}", CustomVarName = new string('v', 65) }));
        }

        [Fact]
        public void Form_design_brand_urls_are_http_or_https_or_empty()
        {
            Assert.Empty(Errors(new FormDesignRepDTO { BrandLogo = "http://example.com/logo.png", BrandUrl = "https://example.com" }));
            // Both null and an empty string count as a missing URL and are accepted.
            Assert.Empty(Errors(new FormDesignRepDTO { BrandLogo = null, BrandUrl = "" }));
            // "logo.png" fails because it is not an absolute URL, and "ftp" fails because it is
            // neither http nor https.
            Assert.Equal(new[] { "BrandLogo", "BrandUrl" }, Errors(new FormDesignRepDTO { BrandLogo = "logo.png", BrandUrl = "ftp://example.com" }));
        }

        [Fact]
        public void Design_update_needs_new_def()
        {
            Assert.Equal(new[] { "NewDef" }, Errors(new UpdateDesignInputDTO()));
            // An empty design passes as NewDef because validation does not descend into it.
            Assert.Empty(Errors(new UpdateDesignInputDTO { NewDef = new FormDesignRepDTO() }));
        }

        [Fact]
        public void Form_lookup_needs_system_name_of_at_most_64_characters()
        {
            Assert.Equal(new[] { "SystemName" }, Errors(new FormLookupInputDto()));
            Assert.Equal(new[] { "SystemName" }, Errors(new FormLookupInputDto { SystemName = new string('s', 65) }));
            // 64 characters is the longest name that passes; one more fails.
            Assert.Empty(Errors(new FormLookupInputDto { SystemName = new string('s', 64) }));
        }

        [Fact]
        public void Functions_need_a_form_while_updates_skip_the_private_id()
        {
            var create = new FormFunctionCreateDto { Name = "total", Expr = "a + b", Rep = "{}", MD5 = "0" };
            // The same instance is reused, so setting FormId below is the only change between the
            // failing and passing checks.
            Assert.Equal(new[] { "FormId" }, Errors(create));
            create.FormId = Guid.NewGuid();
            Assert.Empty(Errors(create));
            Assert.Empty(Errors(new FormFunctionUpdateDto()));
        }

        [Fact]
        public void User_types_need_a_form()
        {
            Assert.Equal(new[] { "FormId" }, Errors(new UserTypeInfoCreateDto { Name = "member" }));
            Assert.Empty(Errors(new UserTypeInfoCreateDto { Name = "member", FormId = Guid.NewGuid() }));
        }
    }
}
