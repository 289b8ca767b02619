/*
 * Tests that an added order's details get the new order's Id, and that a repeated or empty order
 * number is rejected.
 */
#:package xunit.v3@4.0.3
#:project ../src/DORDEBEX_WMSServer
using DORDEBEX_OutboundRepository;
using DORDEBEX_OutboundService;
using Xunit;

public class OutboundOrderServiceTests
{
    [Fact]
    public void AddOutboundOrder()
    {
        OutboundOrderDetailRepository detailRepository = new();
        OutboundOrderService service = new(new OutboundOrderRepository(), detailRepository);

        Assert.True(service.AddOutboundOrder(new() { OrderNo = "CK001", Details = [new(), new()] }).Status);
        // Both details point to Id 1, the first order added to a fresh repository.
        Assert.Equal([1, 1], detailRepository.QueryData(x => true).Select(x => x.OrderId));

        // This fails because the first call on this same service already stored CK001.
        Assert.False(service.AddOutboundOrder(new() { OrderNo = "CK001", Details = [] }).Status);
        Assert.False(service.AddOutboundOrder(new() { OrderNo = "", Details = [] }).Status);
    }
}
