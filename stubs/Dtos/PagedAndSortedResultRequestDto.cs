// Stand-in for Volo.Abp.Ddd.Application.Contracts, which is not served here.
namespace Volo.Abp.Application.Dtos
{
    /// <summary>
    /// Asks for one page of results, in the order that Sorting names.
    /// </summary>
    public class PagedAndSortedResultRequestDto
    {
        public int SkipCount { get; set; }

        public int MaxResultCount { get; set; }

        public string Sorting { get; set; }
    }
}
