/*
 * Service contract for outbound order details, covering locking stock against a detail, assigning
 * chosen stock, saving changed records together and revoking a lock.
 */
using System.Collections.Generic;

using DORDEBEX_Core;
using DORDEBEX_Core.BaseServices;
using DORDEBEX_DTO.Stock;
using DORDEBEX_IOutboundRepository;
using DORDEBEX_Model.Models;

namespace DORDEBEX_IOutboundService
{
    /// <summary>
    /// 出库单细-service接口
    /// </summary>
    public interface IOutboundOrderDetailService : IService<Dt_OutboundOrderDetail>, IDependency
    {
        IOutboundOrderDetailRepository Repository { get; }

        WebResponseContent LockOutboundStock(int orderDetailId);

        (List<Dt_StockInfo>, Dt_OutboundOrderDetail, List<Dt_OutStockLockInfo>, List<Dt_LocationInfo>) AssignStockOutbound(Dt_OutboundOrderDetail outboundOrderDetail, List<StockSelectViewDTO> stockSelectViews);

        /// <summary>
        /// Overload taking caller-chosen stock views for the detail.
        /// </summary>
        WebResponseContent LockOutboundStock(int orderDetailId, List<StockSelectViewDTO> stockSelectViews);

        /// <summary>
        /// Overload taking an array of keys rather than one detail id.
        /// </summary>
        WebResponseContent LockOutboundStock(int[] keys);

        /// <summary>
        /// Saves the stock, detail, lock and location lists in one call; locations default to the
        /// Locked status and the task list is optional.
        /// </summary>
        WebResponseContent LockOutboundStockDataUpdate(List<Dt_StockInfo> stockInfos, List<Dt_OutboundOrderDetail> outboundOrderDetails, List<Dt_OutStockLockInfo> outStockLockInfos, List<Dt_LocationInfo> locationInfos, DORDEBEX_Core.Enums.LocationStatusEnum locationStatus = DORDEBEX_Core.Enums.LocationStatusEnum.Locked, List<Dt_Task> tasks = null);

        WebResponseContent RevokeLockOutboundStock(int orderDetailId);
    }
}
