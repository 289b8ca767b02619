using DORDEBEX_IOutboundRepository;
using MelriRa;

namespace DORDEBEX_OutboundService
{
    public class OutboundOrderDetailHtyService(IOutboundOrderDetailHtyRepository repository) : IOutboundOrderDetailHtyService
    {
        public IOutboundOrderDetailHtyRepository Repository => repository;
    }
}
