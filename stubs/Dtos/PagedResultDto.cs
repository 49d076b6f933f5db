// Stand-in for Volo.Abp.Ddd.Application.Contracts, which is not served here.
namespace Volo.Abp.Application.Dtos
{
    /// <summary>
    /// One page of items, with the count of all items that matched.
    /// </summary>
    public class PagedResultDto<T> : ListResultDto<T>
    {
        public long TotalCount { get; set; }
    }
}
