/*
 * Checks the BizTalk sales-order connector against the service at {base}biztalk. A two-line order
 * whose header total equals the sum of its lines is invoiced, both by the blocking call and by the
 * asynchronous call that reports through the InvoiceCreateCompleted event. An order whose header
 * total differs is refused with a message and an empty invoice number.
 */
using System.Threading.Tasks;
using PI.Connector.Customer.BVRJDEInvoice;
using Xunit;

namespace PI.Connector.Tests
{
    [Collection("stand-ins")]
    public class BizTalkServiceInstanceTests
    {
        private readonly BizTalkServiceInstance service;

        public BizTalkServiceInstanceTests(StandInsFixture standIns)
        {
            service = new BizTalkServiceInstance(standIns.BaseAddress + "biztalk");
        }

        /// <summary>
        /// The lines add up to 100 + 25.25 × 2 = 150.5, so a headerTotal of 150.5 gives a
        /// consistent order and any other value, such as 160, does not.
        /// </summary>
        private static SalesOrder TwoLineOrder(double headerTotal)
        {
            return new SalesOrder
            {
                Header = new SalesOrderHeader { UserName = "PIUSER", CompanyShortCode = "BVR", CustomerNumberHeader = "40012", TotalAmount = headerTotal, TransactionType = "SO", TransactionDate = "2026-12-10" },
                Detail = new[]
                {
                    new SalesOrderDetail { LineNumber = "1", ProductNumber = "INSP-LIG", Unit = "UN", UnitPrice = 100, Qty = 1, TotalAmount = 100 },
                    new SalesOrderDetail { LineNumber = "2", ProductNumber = "TAXA", Unit = "UN", UnitPrice = 25.25, Qty = 2, TotalAmount = 50.5 }
                }
            };
        }

        [Fact]
        public void InvoiceIsCreatedFromATwoLineSalesOrder()
        {
            SalesOrderResponse response = service.InvoiceCreate(TwoLineOrder(150.5));

            Assert.True(response.Ok);
            Assert.False(string.IsNullOrEmpty(response.InvoiceNumber));
        }

        [Fact]
        public async Task AsyncCallRaisesInvoiceCreateCompletedWithTheResponse()
        {
            // The handler is attached before the call is started, so a completion that arrives
            // quickly is not missed; the TaskCompletionSource carries e.Result out of the event.
            TaskCompletionSource<SalesOrderResponse> completed = new TaskCompletionSource<SalesOrderResponse>();
            service.InvoiceCreateCompleted += (sender, e) => completed.SetResult(e.Result);

            service.InvoiceCreateAsync(TwoLineOrder(150.5));

            // Racing the completion against a ten-second delay bounds the wait: if the event never
            // fires, Assert.Same fails instead of the test hanging.
            Assert.Same(completed.Task, await Task.WhenAny(completed.Task, Task.Delay(10000)));
            SalesOrderResponse response = await completed.Task;
            Assert.True(response.Ok);
            Assert.False(string.IsNullOrEmpty(response.InvoiceNumber));
        }

        [Fact]
        public void OrderWhoseTotalIsNotTheSumOfItsLinesIsRefused()
        {
            SalesOrderResponse response = service.InvoiceCreate(TwoLineOrder(160));

            Assert.False(response.Ok);
            Assert.Contains("not the sum of the lines", response.Message);
            // The refusal leaves the invoice number as the empty string, not null.
            Assert.Equal(string.Empty, response.InvoiceNumber);
        }
    }
}
