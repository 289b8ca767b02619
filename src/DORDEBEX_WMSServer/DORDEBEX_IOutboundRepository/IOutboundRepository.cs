/*
 * Declares one repository interface per outbound entity, covering current and history orders and
 * details plus stock lock info; each one only fixes the generic query-and-add repository to its
 * type.
 */
using DORDEBEX_Core.BaseRepository;
using DORDEBEX_Model.Models;

namespace DORDEBEX_IOutboundRepository
{
    public interface IOutboundOrderRepository : IRepository<Dt_OutboundOrder>
    {
    }

    public interface IOutboundOrderDetailRepository : IRepository<Dt_OutboundOrderDetail>
    {
    }

    public interface IOutboundOrderHtyRepository : IRepository<Dt_OutboundOrder_hty>
    {
    }

    public interface IOutboundOrderDetailHtyRepository : IRepository<Dt_OutboundOrderDetail_hty>
    {
    }

    public interface IOutStockLockInfoRepository : IRepository<Dt_OutStockLockInfo>
    {
    }
}
