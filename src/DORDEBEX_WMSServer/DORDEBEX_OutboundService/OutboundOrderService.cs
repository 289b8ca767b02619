/*
 * Checks and stores a new outbound order: the number must be non-empty and unused, then the order
 * is saved first so its new Id can be stamped on each detail before the details are saved.
 */
using DORDEBEX_Core;
using DORDEBEX_DTO.Outbound;
using DORDEBEX_IOutboundRepository;
using DORDEBEX_IOutboundService;
using DORDEBEX_Model.Models;

namespace DORDEBEX_OutboundService
{
    /// <summary>
    /// 出库单-service
    /// </summary>
    public class OutboundOrderService(IOutboundOrderRepository repository, IOutboundOrderDetailRepository detailRepository) : IOutboundOrderService
    {
        public IOutboundOrderRepository Repository => repository;

        public WebResponseContent AddOutboundOrder(OutboundOrderAddDTO orderAddDTO)
        {
            if (string.IsNullOrEmpty(orderAddDTO.OrderNo))
            {
                // Failure responses carry only a message and leave Status at its default of false.
                return new WebResponseContent { Message = "出库单号不能为空" };
            }
            if (Repository.QueryData(x => x.OrderNo == orderAddDTO.OrderNo).Count > 0)
            {
                return new WebResponseContent { Message = "出库单号已存在" };
            }
            Dt_OutboundOrder outboundOrder = new() { OrderNo = orderAddDTO.OrderNo };
            Repository.AddData(outboundOrder);
            // Details must not be null: a null list throws here, after the order is already
            // stored. An empty list stores the order alone.
            foreach (Dt_OutboundOrderDetail detail in orderAddDTO.Details)
            {
                detail.OrderId = outboundOrder.Id;
                detailRepository.AddData(detail);
            }
            return new WebResponseContent { Status = true };
        }
    }
}
