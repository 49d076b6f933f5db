using System;

namespace Beltelio.FormSystem.DataType.Models
{
    /// <summary>
    /// Carries the id of a form.
    /// </summary>
    public class FormIdType
    {
        public FormIdType(Guid id)
        {
            Id = id;
        }

        public Guid Id { get; }
    }
}
