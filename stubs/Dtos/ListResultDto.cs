// Stand-in for Volo.Abp.Ddd.Application.Contracts, which is not served here.
using System.Collections.Generic;

namespace Volo.Abp.Application.Dtos
{
    /// <summary>
    /// A list of items returned by a service.
    /// </summary>
    public class ListResultDto<T>
    {
        public IReadOnlyList<T> Items { get; set; }

        public ListResultDto()
        {
            Items = new List<T>();
        }
    }
}
