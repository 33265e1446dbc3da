// Stand-in for the Key Invoice SOAP API, written from what PI.Connector.Common.KeyInvoice sends and reads.
// It keeps sessions, clients and documents in memory; answers carry the return code first, as the API does.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Xml.Linq;

namespace PI.Connector.Stubs
{
    public class KeyInvoiceStandIn
    {
        public const int Ok = 1;
        public const int InvalidSession = -1;
        public const int ClientNotFound = -102;
        public const int ClientAlreadyExists = -103;
        public const int MissingClientData = -104;
        public const int TemporaryDocumentNotFound = -201;
        public const int DocumentWithoutLines = -202;
        public const int DocumentNotFound = -203;

        private class Document
        {
            public long IdDoc;
            public string DocType, Nif, Comments, DocSeries, Date, ShortSignature;
            public decimal Total;
            public List<Dictionary<string, string>> Lines = new List<Dictionary<string, string>>();
        }

        private readonly HashSet<string> sessions = new HashSet<string>();
        private readonly Dictionary<string, Dictionary<string, string>> clients = new Dictionary<string, Dictionary<string, string>>();
        private readonly Dictionary<long, Document> temporaryDocuments = new Dictionary<long, Document>();
        private readonly Dictionary<long, Document> documents = new Dictionary<long, Document>();
        private long lastTemporaryId, lastLineId, lastDocumentId;

        public void Handle(HttpListenerContext context)
        {
            XElement call = Soap.ReadBody(context.Request);
            Dictionary<string, string> param = call.Elements().ToDictionary(e => e.Name.LocalName, e => e.Value);
            string method = call.Name.LocalName;
            XElement answer = new XElement(method + "Response");
            if (method == "authenticate")
                answer.Add(Authenticate(param));
            else if (!sessions.Contains(Soap.Get(param, "sid")))
                answer.Add(method.StartsWith("get") ? new XElement("RC", InvalidSession) : Item(InvalidSession));
            else
                answer.Add(Call(method, param));
            Soap.Write(context.Response, answer);
        }

        private object[] Call(string method, Dictionary<string, string> param)
        {
            string nif = Soap.Get(param, "nif");
            switch (method)
            {
                case "clientExists":
                    return Items(clients.ContainsKey(nif) ? Ok : ClientNotFound);
                case "insertClient":
                    if (clients.ContainsKey(nif))
                        return Items(ClientAlreadyExists);
                    return SaveClient(param);
                case "updateClient":
                    if (!clients.ContainsKey(nif))
                        return Items(ClientNotFound);
                    return SaveClient(param);
                case "getClient":
                    if (!clients.ContainsKey(nif))
                        return Data(ClientNotFound);
                    return Data(Ok, Item(clients[nif].Select(field => new XElement(field.Key, field.Value))));
                case "insertDocumentHeader":
                    return InsertDocumentHeader(param);
                case "insertDocumentLine":
                    return InsertDocumentLine(param);
                case "closeDocument":
                    return CloseDocument(param);
                case "documentExists":
                    return Items(FindDocument(param) != null ? Ok : DocumentNotFound);
                case "getDocument":
                case "getDocumentLines":
                case "getDocumentCertificate":
                    return GetDocument(method, FindDocument(param));
                default:
                    throw new InvalidOperationException("Unknown method " + method);
            }
        }

        private object[] Authenticate(Dictionary<string, string> param)
        {
            if (Soap.Get(param, "apikey") != Settings.KeyInvoiceApiKey)
                return Items(InvalidSession);
            string sessionId = Guid.NewGuid().ToString("N");
            sessions.Add(sessionId);
            return Items(Ok, sessionId);
        }

        private object[] SaveClient(Dictionary<string, string> param)
        {
            if (Soap.Get(param, "nif") == string.Empty || Soap.Get(param, "name") == string.Empty)
                return Items(MissingClientData);
            clients[param["nif"]] = new Dictionary<string, string>
            {
                { "NIF", param["nif"] }, { "Name", param["name"] }, { "Address", Soap.Get(param, "address") },
                { "PostalCode", Soap.Get(param, "postalCode") }, { "Locality", Soap.Get(param, "locality") },
                { "Phone", Soap.Get(param, "phone") }, { "Fax", Soap.Get(param, "fax") }, { "Email", Soap.Get(param, "email") },
                { "Obs", Soap.Get(param, "obs") }
            };
            return Items(Ok);
        }

        private object[] InsertDocumentHeader(Dictionary<string, string> param)
        {
            if (!clients.ContainsKey(Soap.Get(param, "nif")))
                return Items(ClientNotFound);
            Document document = new Document { DocType = Soap.Get(param, "docType"), Nif = param["nif"], Comments = Soap.Get(param, "obs") };
            temporaryDocuments[++lastTemporaryId] = document;
            return Items(Ok, lastTemporaryId);
        }

        private object[] InsertDocumentLine(Dictionary<string, string> param)
        {
            Document document;
            if (!temporaryDocuments.TryGetValue(Number(param, "idDocTemp"), out document))
                return Items(TemporaryDocumentNotFound);
            document.Lines.Add(new Dictionary<string, string>
            {
                { "IdLine", (++lastLineId).ToString(CultureInfo.InvariantCulture) }, { "ProductName", Soap.Get(param, "prodDesc") },
                { "Ref", Soap.Get(param, "ref") }, { "UnitPrice", Soap.Get(param, "price") }, { "Qty", Soap.Get(param, "qt") },
                { "Tax", Soap.Get(param, "tax") }, { "Discount", Soap.Get(param, "discount") }
            });
            return Items(Ok, lastLineId);
        }

        private object[] CloseDocument(Dictionary<string, string> param)
        {
            long idDocTemp = Number(param, "idDocTemp");
            Document document;
            if (!temporaryDocuments.TryGetValue(idDocTemp, out document))
                return Items(TemporaryDocumentNotFound);
            if (document.Lines.Count == 0)
                return Items(DocumentWithoutLines);
            temporaryDocuments.Remove(idDocTemp);
            document.IdDoc = ++lastDocumentId;
            document.Date = DateTime.Today.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
            document.DocSeries = DateTime.Today.Year.ToString(CultureInfo.InvariantCulture);
            document.Total = Math.Round(document.Lines.Sum(line => Decimal(line["Qty"]) * Decimal(line["UnitPrice"])
                * (1 - Decimal(line["Discount"]) / 100) * (1 + Decimal(line["Tax"]) / 100)), 2, MidpointRounding.AwayFromZero);
            document.ShortSignature = Signature.Short(document.Date, document.DocType, document.DocSeries + "/" + document.IdDoc,
                document.Nif, Money(document.Total));
            documents[document.IdDoc] = document;
            return Items(Ok, document.IdDoc);
        }

        private Document FindDocument(Dictionary<string, string> param)
        {
            Document document;
            if (documents.TryGetValue(Number(param, "idDoc"), out document) && document.DocType == Soap.Get(param, "docType"))
                return document;
            return null;
        }

        private object[] GetDocument(string method, Document document)
        {
            if (document == null)
                return Data(DocumentNotFound);
            if (method == "getDocumentCertificate")
                return Data(Ok, Item(new XElement("CertificationNumber", Settings.KeyInvoiceCertificationNumber)));
            if (method == "getDocumentLines")
                return Data(Ok, Item(document.Lines.Select(line => Item(
                    new XElement("IdLine", line["IdLine"]), new XElement("DocSerie", document.DocSeries),
                    new XElement("ProductName", line["ProductName"]), new XElement("Ref", line["Ref"]),
                    new XElement("UnitPrice", line["UnitPrice"]), new XElement("Qty", line["Qty"]), new XElement("Tax", line["Tax"])))));
            return Data(Ok, Item(
                new XElement("IdDoc", document.IdDoc), new XElement("DocSeries", document.DocSeries),
                new XElement("DocType", document.DocType), new XElement("NIF", document.Nif),
                new XElement("ClientName", clients[document.Nif]["Name"]), new XElement("Date", document.Date),
                new XElement("Total", Money(document.Total)), new XElement("ShortSignature", document.ShortSignature),
                new XElement("Comments", document.Comments)));
        }

        private static object[] Items(params object[] values)
        {
            return values.Select(value => (object)Item(value)).ToArray();
        }

        private static object[] Data(int returnCode, params object[] data)
        {
            return new object[] { new XElement("RC", returnCode) }.Concat(data).ToArray();
        }

        private static XElement Item(params object[] content)
        {
            return new XElement("item", content);
        }

        private static long Number(Dictionary<string, string> param, string name)
        {
            long value;
            return long.TryParse(Soap.Get(param, name), NumberStyles.Integer, CultureInfo.InvariantCulture, out value) ? value : 0;
        }

        private static decimal Decimal(string value)
        {
            return value == string.Empty ? 0 : decimal.Parse(value, CultureInfo.InvariantCulture);
        }

        private static string Money(decimal value)
        {
            return value.ToString("0.00", CultureInfo.InvariantCulture);
        }
    }
}
