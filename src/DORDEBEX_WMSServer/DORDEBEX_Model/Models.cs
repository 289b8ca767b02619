/*
 * Defines outbound order and detail entities, linked by the detail's OrderId holding the order's
 * Id, history variants inheriting every field, and empty stock, location, lock and task types.
 */
using DORDEBEX_Core.BaseRepository;

namespace DORDEBEX_Model.Models
{
    public class Dt_OutboundOrder : BaseEntity
    {
        public string OrderNo { get; set; }
    }

    public class Dt_OutboundOrderDetail : BaseEntity
    {
        public int OrderId { get; set; }
    }

    public class Dt_OutboundOrder_hty : Dt_OutboundOrder
    {
    }

    public class Dt_OutboundOrderDetail_hty : Dt_OutboundOrderDetail
    {
    }

    public class Dt_StockInfo
    {
    }

    public class Dt_LocationInfo
    {
    }

    public class Dt_OutStockLockInfo
    {
    }

    public class Dt_Task
    {
    }
}
