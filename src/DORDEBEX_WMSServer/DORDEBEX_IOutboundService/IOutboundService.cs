/*
 * Groups the three outbound services as properties so callers can reach each through one
 * dependency.
 */
using DORDEBEX_Core;
using DORDEBEX_DTO.Outbound;

namespace DORDEBEX_IOutboundService
{
    public interface IOutboundService : IDependency
    {
        IOutboundOrderDetailService OutboundOrderDetailService { get; }
        IOutboundOrderService OutboundOrderService { get; }
        IOutStockLockInfoService OutboundStockLockInfoService { get; }
    }
}
