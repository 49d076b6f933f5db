using System;

namespace Beltelio.FormSystem.DataType.Models
{
    /// <summary>
    /// Carries the id of a question.
    /// </summary>
    public class QuestionIdType
    {
        public QuestionIdType(Guid id)
        {
            Id = id;
        }

        public Guid Id { get; }
    }
}
