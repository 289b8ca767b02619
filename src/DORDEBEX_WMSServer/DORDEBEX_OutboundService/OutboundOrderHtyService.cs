/*
 * Holds an order history repository and hands it out through Repository.
 */
using DORDEBEX_IOutboundRepository;
using DORDEBEX_IOutboundService;

namespace DORDEBEX_OutboundService
{
    public class OutboundOrderHtyService(IOutboundOrderHtyRepository repository) : IOutboundOrderHtyService
    {
        public IOutboundOrderHtyRepository Repository => repository;
    }
}
