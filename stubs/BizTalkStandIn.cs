// Stand-in for BVR's BizTalk InvoiceCreate endpoint in front of JDE, written from what BizTalkServiceInstance sends and
// reads: a SalesOrder element (document/literal bare) answered by a SalesOrderResponse. Invoice numbers are kept in memory.
using System;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Xml.Linq;

namespace PI.Connector.Stubs
{
    public class BizTalkStandIn
    {
        private static readonly XNamespace ResponseNs = "http://BV.Invoices.PRX.PRX.Schemas.SalesOrderResponse";
        private int lastInvoice;

        public void Handle(HttpListenerContext context)
        {
            XElement order = Soap.ReadBody(context.Request);
            XElement header = order.Element("Header");
            double[] lineTotals = order.Elements("Detail").Select(Amount).ToArray();
            string message = string.Empty;
            if (header == null || string.IsNullOrEmpty((string)header.Element("CustomerNumberHeader")))
                message = "The header has no customer number.";
            else if (lineTotals.Length == 0)
                message = "The order has no detail lines.";
            else if (Math.Round(Amount(header), 2) != Math.Round(lineTotals.Sum(), 2))
                message = string.Format(CultureInfo.InvariantCulture, "The header TotalAmount {0} is not the sum of the lines' TotalAmount {1}.", Amount(header), lineTotals.Sum());
            string invoiceNumber = message == string.Empty ? "JDE" + (++lastInvoice).ToString("000000", CultureInfo.InvariantCulture) : string.Empty;
            Soap.Write(context.Response, new XElement(ResponseNs + "SalesOrderResponse",
                new XElement("Ok", message == string.Empty), new XElement("InvoiceNumber", invoiceNumber), new XElement("Message", message)));
        }

        private static double Amount(XElement parent)
        {
            XElement amount = parent.Element("TotalAmount");
            return amount == null ? 0 : double.Parse(amount.Value, CultureInfo.InvariantCulture);
        }
    }
}
