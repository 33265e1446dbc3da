/*
 * Runs one short call sequence through each of four connectors, all rooted at one base address,
 * and prints what comes back. The KeyInvoice part saves a client, opens a temporary document, adds
 * two lines, closes it into a final document and reads that back. The iCar part lists companies,
 * adds a booking and reads back what a search on its number finds. The remaining parts invoice a
 * resolved client and submit one sales order, each feeding ids returned by earlier calls into
 * later ones.
 */
using System;
using System.Data;
using PI.Connector.Common;
using PI.Connector.Customer.BVRJDEInvoice;
using PI.Connector.Customer.MELTENEX;
using PI.Connector.Customer.PELSARA;
using PI.Connector.SGSMABIT_Service;

namespace PI.Connector.Example
{
    /// <summary>
    /// One short use of each connector against the services under the base address given as the argument.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            // Without an argument the services are expected on local port 8080. Each connector
            // appends its own path segment to this base by plain concatenation, so an address
            // given as the argument needs its trailing slash.
            string baseAddress = args.Length > 0 ? args[0] : "http://127.0.0.1:8080/";

            Console.WriteLine("== Key Invoice");
            // Every KeyInvoice call writes its return code into this one ref variable, so it only
            // ever holds the latest call's code; the code printed after CloseDocument is that
            // call's, not the header's or the lines'.
            string code = string.Empty;
            KeyInvoice keyInvoice = new KeyInvoice(baseAddress + "keyinvoice", "KI-TEST-APIKEY");
            Console.WriteLine("InsertOrUpdateClient: " + keyInvoice.InsertOrUpdateClient("501234567", "João & Filhos, Lda", "Rua da Prata 10", "1100-001", "Lisboa", "210000000", "", "geral@joaofilhos.pt", "", ref code) + ", code " + code);
            // The header call returns a temporary id. Lines attach to it as a string, and the
            // document gets the separate final id only from CloseDocument, so that call must come
            // after all lines.
            long idDocTemp = keyInvoice.InsertDocumentHeader("501234567", "FT", "Revisão anual", "", "", "", "", "", "OR-7", ref code);
            keyInvoice.InsertDocumentLine(idDocTemp.ToString(), "FT", "P1", "2", "10.50", "23", "Óleo 5W30", "0", ref code);
            keyInvoice.InsertDocumentLine(idDocTemp.ToString(), "FT", "P2", "1", "40", "23", "Mão de obra", "10", ref code);
            long idDoc = keyInvoice.CloseDocument(idDocTemp.ToString(), "FT", ref code);
            Console.WriteLine("Document " + idDoc + " (temporary " + idDocTemp + "), code " + code);
            // Each row is read for both document columns and line columns, so the document fields
            // print again beside every line.
            foreach (DataRow row in keyInvoice.GetDocument(idDoc.ToString(), "FT", ref code).Rows)
                Console.WriteLine("  " + row["DocSeries"] + "/" + row["IdDoc"] + " " + row["Date"] + " " + row["ClientName"] + " total " + row["Total"] + " signature " + row["ShortSignature"]
                    + " certificate " + row["CertificationNumber"] + " | line " + row["IdLine"] + ": " + row["Qty"] + " x " + row["ProductName"] + " at " + row["UnitPrice"]);

            Console.WriteLine("== MELTENEX iCar");
            string message = string.Empty;
            MELTENEXIntegration iCar = new MELTENEXIntegration(new UserIcarAuthHeader { CodigoUtilizador = "MRIBEIRO", Password = "icar-pass" }, baseAddress + "icar");
            foreach (EmpresaIcar company in iCar.GetCompanies())
                Console.WriteLine("Company " + company.IdEmpresa + " " + company.NomeEmpresa);
            int bookingNumber = iCar.AdicionaMarcacao("01", "VW", "VWC", "MEC", 15300, "AA-11-BB", "Ruído na travagem", "LX1", true, false, new[] { "Verificar travões" }, ref message);
            Console.WriteLine("Booking " + bookingNumber + ": " + message);
            // Each search hit gives a company id and an internal number, and GetInspection is
            // called with that pair, not with the booking number, to read the booking back.
            foreach (IdMarcacao id in iCar.InspectionSearch(bookingNumber.ToString(), 4))
            {
                ConfGetMarcacao booking = iCar.GetInspection(id.IdEmpresa, id.NumInterno);
                Console.WriteLine("  company " + id.IdEmpresa + " internal " + id.NumInterno + ": " + booking.Matricula + ", " + booking.Kilometros + " km, " + booking.Estado);
            }

            Console.WriteLine("== PELSARA ProInspector");
            PELSARAInvoice proInspector = new PELSARAInvoice(baseAddress + "proinspector", "pelsara", "pelsara-pass");
            // The client codes returned here are copied into the invoice request that follows, so
            // the client must be resolved before the invoice is added.
            ProInspectorClient client = proInspector.AddOrGetClient("502000001", "Frota Lusa, Lda", "210000000", "", "", "geral@frotalusa.pt", "", "SE", "MORADA", "Av. da Liberdade 1", "1250-001", "Lisboa", "", "", "", "", "", "");
            Console.WriteLine("Client " + client.BossClientCode + " address " + client.BossClientAddressCode + " contact " + client.NameContact);
            ProInspectorCreateInvoiceAnswer answer = proInspector.AddInvoice(new ProInspectorCreateInvoice { ProInspectorInvoiceId = "INSP-1", BossClientCode = client.BossClientCode, BossClientAddressCode = client.BossClientAddressCode, Description = "Inspeção periódica", Vat = 23, BaseValue = 30.99m });
            Console.WriteLine("Invoice " + answer.InvoiceNumber + " Ok " + answer.Ok + " hash " + answer.ShortHashCode + " certificate " + answer.ISACertificationNumber
                + " net " + answer.NetValue + " VAT " + answer.VATValue + " total " + answer.TotalValue + " on " + answer.EmissionDate);

            Console.WriteLine("== BVR JDE through BizTalk");
            BizTalkServiceInstance bizTalk = new BizTalkServiceInstance(baseAddress + "biztalk");
            // The header TotalAmount of 150.5 is the sum of the detail totals, 100 + 50.5, and
            // each line total is UnitPrice times Qty, for example 25.25 × 2 = 50.5.
            SalesOrderResponse response = bizTalk.InvoiceCreate(new SalesOrder
            {
                Header = new SalesOrderHeader { UserName = "PIUSER", CompanyShortCode = "BVR", CustomerNumberHeader = "40012", TotalAmount = 150.5, TransactionType = "SO", TransactionDate = DateTime.Today.ToString("yyyy-MM-dd") },
                Detail = new[]
                {
                    new SalesOrderDetail { LineNumber = "1", ProductNumber = "INSP-LIG", Unit = "UN", UnitPrice = 100, Qty = 1, TotalAmount = 100 },
                    new SalesOrderDetail { LineNumber = "2", ProductNumber = "TAXA", Unit = "UN", UnitPrice = 25.25, Qty = 2, TotalAmount = 50.5 }
                }
            });
            Console.WriteLine("Invoice " + response.InvoiceNumber + " Ok " + response.Ok + " " + response.Message);
        }
    }
}
