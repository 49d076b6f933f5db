// Stand-in for Volo.Abp.Ddd.Application.Contracts, which is not served here.
namespace Volo.Abp.Application.Dtos
{
    /// <summary>
    /// A DTO that carries the id of the entity it stands for.
    /// </summary>
    public class EntityDto<TKey>
    {
        public TKey Id { get; set; }
    }
}
