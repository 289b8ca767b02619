/*
 * Wraps a detail history repository and exposes it unchanged through the Repository property.
 */
using DORDEBEX_IOutboundRepository;
using DORDEBEX_IOutboundService;

namespace DORDEBEX_OutboundService
{
    public class OutboundOrderDetailHtyService(IOutboundOrderDetailHtyRepository repository) : IOutboundOrderDetailHtyService
    {
        public IOutboundOrderDetailHtyRepository Repository => repository;
    }
}
