// Stand-in for PELSARA's ProInspector web service (contract SGSMABIT_Service.ProInspectorSoap), written from what
// ProInspectorSoapClient sends and reads: SOAP 1.1 as basicHttpBinding speaks it, behind HTTP Basic credentials.
// It keeps clients and invoices in memory.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace PI.Connector.Stubs
{
    public class ProInspectorStandIn
    {
        public const string MissingNif = "NIF do cliente em falta.";
        public const string UnknownClient = "Cliente ou morada desconhecidos.";

        private static readonly XNamespace Ns = "http://www.outsystems.com";
        private static readonly string[] ClientFields = { "NIFClient", "NameClient", "PhoneClient", "FaxClient", "MobileClient",
            "EmailClient", "NotesClient", "EntityFiscalType", "BossClientCode", "AddressType", "Address", "ZipCode", "City",
            "NotesAddress", "BossClientAddressCode", "NameContact", "PhoneContact", "MobileContact", "EmailContact", "NotesContact" };

        private readonly Dictionary<string, Dictionary<string, string>> clients = new Dictionary<string, Dictionary<string, string>>();
        private int lastInvoice;

        public void Handle(HttpListenerContext context)
        {
            string credentials = Convert.ToBase64String(Encoding.UTF8.GetBytes(Settings.ProInspectorUserName + ":" + Settings.ProInspectorPassword));
            if (context.Request.Headers["Authorization"] != "Basic " + credentials)
            {
                context.Response.StatusCode = 401;
                context.Response.AddHeader("WWW-Authenticate", "Basic realm=\"ProInspector\"");
                return;
            }
            XElement call = Soap.ReadBody(context.Request);
            Dictionary<string, string> param = call.Descendants().Where(e => !e.HasElements).ToDictionary(e => e.Name.LocalName, e => e.Value);
            switch (call.Name.LocalName)
            {
                case "AddOrGetClient":
                    Soap.Write(context.Response, new XElement(Ns + "AddOrGetClientResponse", new XElement(Ns + "Client", AddOrGetClient(param))));
                    break;
                case "AddInvoice":
                    Soap.Write(context.Response, new XElement(Ns + "AddInvoiceResponse", new XElement(Ns + "Result", AddInvoice(param))));
                    break;
                default:
                    throw new InvalidOperationException("Unknown operation " + call.Name.LocalName);
            }
        }

        private IEnumerable<XElement> AddOrGetClient(Dictionary<string, string> param)
        {
            string nif = Soap.Get(param, "NifCliente");
            if (nif == string.Empty)
                return new[] { new XElement(Ns + "OK", false), new XElement(Ns + "Message", MissingNif) };
            Dictionary<string, string> client;
            if (!clients.TryGetValue(nif, out client))
            {
                client = ClientFields.ToDictionary(field => field, field => Soap.Get(param, field));
                client["NIFClient"] = nif;
                client["ZipCode"] = Soap.Get(param, "Zipcode");
                client["BossClientCode"] = "C" + (clients.Count + 1).ToString("00000", CultureInfo.InvariantCulture);
                client["BossClientAddressCode"] = client["BossClientCode"] + "-01";
                clients[nif] = client;
            }
            return ClientFields.Select(field => new XElement(Ns + field, client[field]))
                .Concat(new[] { new XElement(Ns + "OK", true), new XElement(Ns + "Message", string.Empty) });
        }

        private IEnumerable<XElement> AddInvoice(Dictionary<string, string> param)
        {
            string clientCode = Soap.Get(param, "BossClientCode");
            if (!clients.Values.Any(client => client["BossClientCode"] == clientCode && client["BossClientAddressCode"] == Soap.Get(param, "BossClientAddressCode")))
                return new[] { new XElement(Ns + "Ok", false), new XElement(Ns + "Message", UnknownClient) };
            decimal baseValue = decimal.Parse(Soap.Get(param, "BaseValue"), CultureInfo.InvariantCulture);
            decimal vatValue = Math.Round(baseValue * decimal.Parse(Soap.Get(param, "Vat"), CultureInfo.InvariantCulture) / 100, 2, MidpointRounding.AwayFromZero);
            string number = "FT " + DateTime.Today.Year + "/" + ++lastInvoice;
            string date = DateTime.Today.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
            return new[]
            {
                new XElement(Ns + "InvoiceNumber", number),
                new XElement(Ns + "ShortHashCode", Signature.Short(date, number, clientCode, (baseValue + vatValue).ToString(CultureInfo.InvariantCulture))),
                new XElement(Ns + "Ok", true), new XElement(Ns + "Message", string.Empty),
                new XElement(Ns + "ISACertificationNumber", Settings.ProInspectorCertificationNumber),
                new XElement(Ns + "NetValue", baseValue), new XElement(Ns + "VATValue", vatValue),
                new XElement(Ns + "TotalValue", baseValue + vatValue), new XElement(Ns + "EmissionDate", date)
            };
        }
    }
}
