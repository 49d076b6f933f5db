// Stand-in for Polpware.ComponentModel.DataAnnotations, which is not served here.
using System;
using System.ComponentModel.DataAnnotations;

namespace Polpware.ComponentModel.DataAnnotations.Validators
{
    /// <summary>
    /// Rejects an all-zero Guid.
    /// </summary>
    public class NotEmptyAttribute : ValidationAttribute
    {
        public NotEmptyAttribute() : base("The {0} field must not be empty.")
        {
        }

        public override bool IsValid(object value)
        {
            return !(value is Guid id) || id != Guid.Empty;
        }
    }
}
