using DORDEBEX_Core;
using DORDEBEX_DTO.Outbound;

namespace MelriRa
{
    public interface IOutboundService : IDependency
    {
        IOutboundOrderDetailService OutboundOrderDetailService { get; }
        IOutboundOrderService OutboundOrderService { get; }
        IOutStockLockInfoService OutboundStockLockInfoService { get; }
    }
}
