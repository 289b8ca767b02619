using DORDEBEX_IOutboundRepository;
using MelriRa;

namespace DORDEBEX_OutboundService
{
    public class OutboundOrderHtyService(IOutboundOrderHtyRepository repository) : IOutboundOrderHtyService
    {
        public IOutboundOrderHtyRepository Repository => repository;
    }
}
