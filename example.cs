/*
 * Adds one outbound order per command-line argument, each with one blank detail, and prints each
 * result; a repeated argument fails the duplicate check.
 */
#:project src/DORDEBEX_WMSServer
using DORDEBEX_OutboundRepository;
using DORDEBEX_OutboundService;

OutboundOrderService service = new(new OutboundOrderRepository(), new OutboundOrderDetailRepository());
foreach (string orderNo in args)
{
    var content = service.AddOutboundOrder(new() { OrderNo = orderNo, Details = [new()] });
    Console.WriteLine($"{orderNo}: {content.Status} {content.Message}");
}
