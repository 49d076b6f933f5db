// Stand-in for Volo.Abp.Ddd.Application.Contracts, which is not served here.
namespace Volo.Abp.Application.Services
{
    /// <summary>
    /// Marks an application service.
    /// </summary>
    public interface IApplicationService
    {
    }
}
