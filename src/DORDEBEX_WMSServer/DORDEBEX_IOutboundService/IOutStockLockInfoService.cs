/*
 * Service contract for outbound stock lock records, with its repository and lookups by order
 * detail.
 */
using System.Collections.Generic;

using DORDEBEX_Core;
using DORDEBEX_Core.BaseServices;
using DORDEBEX_Core.Enums;
using DORDEBEX_IOutboundRepository;
using DORDEBEX_Model.Models;

namespace DORDEBEX_IOutboundService
{
    public interface IOutStockLockInfoService : IService<Dt_OutStockLockInfo>, IDependency
    {
        IOutStockLockInfoRepository Repository { get; }

        /// <summary>
        /// Builds lock records from an order, its detail and the chosen stocks; taskNum may be left
        /// null.
        /// </summary>
        List<Dt_OutStockLockInfo> GetOutStockLockInfos(Dt_OutboundOrder outboundOrder, Dt_OutboundOrderDetail outboundOrderDetail, List<Dt_StockInfo> outStocks, int? taskNum = null);

        List<Dt_OutStockLockInfo> GetByOrderDetailId(int orderDetailId);

        /// <summary>
        /// Overload that also filters by status.
        /// </summary>
        List<Dt_OutStockLockInfo> GetByOrderDetailId(int orderDetailId, OutStockStatus outStockStatus);
    }
}
