/*
 * Carries the data for adding an outbound order: its number and the detail rows to store with it.
 */
using DORDEBEX_Model.Models;

namespace DORDEBEX_DTO.Stock
{
    public class StockSelectViewDTO
    {
    }
}

namespace DORDEBEX_DTO.Outbound
{
    public class OutboundOrderAddDTO
    {
        public string OrderNo { get; set; }

        public List<Dt_OutboundOrderDetail> Details { get; set; }
    }
}
