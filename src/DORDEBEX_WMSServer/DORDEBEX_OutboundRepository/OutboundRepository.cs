/*
 * Builds in-memory repositories for current and history orders and details by pairing the
 * list-backed base with each entity's interface; each instance keeps its own store and numbers Ids
 * on its own.
 */
using DORDEBEX_Core.BaseRepository;
using DORDEBEX_IOutboundRepository;
using DORDEBEX_Model.Models;

namespace DORDEBEX_OutboundRepository
{
    public class OutboundOrderRepository : RepositoryBase<Dt_OutboundOrder>, IOutboundOrderRepository
    {
    }

    public class OutboundOrderDetailRepository : RepositoryBase<Dt_OutboundOrderDetail>, IOutboundOrderDetailRepository
    {
    }

    public class OutboundOrderHtyRepository : RepositoryBase<Dt_OutboundOrder_hty>, IOutboundOrderHtyRepository
    {
    }

    public class OutboundOrderDetailHtyRepository : RepositoryBase<Dt_OutboundOrderDetail_hty>, IOutboundOrderDetailHtyRepository
    {
    }
}
