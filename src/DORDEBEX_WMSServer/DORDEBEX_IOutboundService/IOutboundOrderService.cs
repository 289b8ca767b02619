/*
 * Service contract for outbound orders; beyond the shared base service and repository access it
 * adds creating an order from an add DTO.
 */
using DORDEBEX_Core;
using DORDEBEX_Core.BaseServices;
using DORDEBEX_DTO.Outbound;
using DORDEBEX_IOutboundRepository;
using DORDEBEX_Model.Models;

namespace DORDEBEX_IOutboundService
{
    /// <summary>
    /// 出库单-service接口
    /// </summary>
    public interface IOutboundOrderService : IService<Dt_OutboundOrder>, IDependency
    {
        IOutboundOrderRepository Repository { get; }

        WebResponseContent AddOutboundOrder(OutboundOrderAddDTO orderAddDTO);
    }
}
