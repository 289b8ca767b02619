/*
 * Service contract for outbound order detail history records; beyond the shared base service it
 * only exposes its repository.
 */
using DORDEBEX_Core;
using DORDEBEX_Core.BaseServices;
using DORDEBEX_IOutboundRepository;
using DORDEBEX_Model.Models;
namespace DORDEBEX_IOutboundService
{
    /// <summary>
    /// 出库单明细历史-service接口
    /// </summary>
    public interface IOutboundOrderDetailHtyService : IService<Dt_OutboundOrderDetail_hty>, IDependency
    {
        IOutboundOrderDetailHtyRepository Repository { get; }
    }
}
