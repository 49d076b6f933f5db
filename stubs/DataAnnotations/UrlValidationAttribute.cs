// Stand-in for Polpware.ComponentModel.DataAnnotations, which is not served here.
using System;
using System.ComponentModel.DataAnnotations;

namespace Polpware.ComponentModel.DataAnnotations
{
    /// <summary>
    /// Accepts an absolute http or https URL. With allowEmpty, null or empty text passes too.
    /// </summary>
    public class UrlValidationAttribute : ValidationAttribute
    {
        private readonly bool _allowEmpty;

        public UrlValidationAttribute(bool allowEmpty) : base("The {0} field is not a valid http or https URL.")
        {
            _allowEmpty = allowEmpty;
        }

        public override bool IsValid(object value)
        {
            if (value == null || value as string == string.Empty)
            {
                return _allowEmpty;
            }

            return value is string text
                && Uri.TryCreate(text, UriKind.Absolute, out var uri)
                && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps);
        }
    }
}
