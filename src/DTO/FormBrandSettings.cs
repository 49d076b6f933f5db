/*
 * Branding values for a form design: a display name plus logo and link addresses, each
 * length-bounded and passed through UrlValidation.
 */
using Polpware.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations;

namespace Beltelio.FormModels.DTO
{
    public class FormBrandSettings
    {
        [MaxLength(1024)]
        public string BrandName { get; set; }

        /// <summary>
        /// The same length bound and URL check apply to BrandUrl below.
        /// </summary>
        [MaxLength(2084)]
        [UrlValidation(true)]
        public string BrandLogo { get; set; }

        [MaxLength(2084)]
        [UrlValidation(true)]
        public string BrandUrl { get; set; }
    }
}
