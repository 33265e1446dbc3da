// Stand-in for MELTENEX's iCar web service (contract ICarCarInspectorSoap, http://psinfor.pt/wsicar/), written from
// what CarCarInspectorSoapClient sends and reads: SOAP 1.1 as basicHttpBinding speaks it, dispatched on the SOAPAction.
// Reference data comes from icar-data.xml; bookings, interventions and documents are kept in memory.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Xml.Linq;

namespace PI.Connector.Stubs
{
    public class ICarStandIn
    {
        public const string WrongUser = "Utilizador ou password inválidos.";
        public const string UnknownBooking = "Marcação inexistente.";

        private static readonly XNamespace Ns = "http://psinfor.pt/wsicar/";
        private static readonly XNamespace UserNs = "http://cytarix.pt/wsicar/";
        private static readonly string[] BookingFields = { "NumeroMarcacao", "Estado", "Matricula", "Chassis", "NomeClienteMarcacao",
            "NumeroObra", "NumeroOrcamento", "Kilometros", "Telefone1", "Telefone2", "Telemovel", "Email" };
        private static readonly string[] ContactFields = { "Telefone1", "Telefone2", "Telemovel", "Email" };

        private readonly XElement data = XElement.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "icar-data.xml"));

        public void Handle(HttpListenerContext context)
        {
            string operation = context.Request.Headers["SOAPAction"].Trim('"');
            operation = operation.Substring(operation.LastIndexOf('/') + 1);
            XDocument request = XDocument.Load(context.Request.InputStream);
            XElement call = Soap.Body(request);
            XElement parameters = call.Elements().FirstOrDefault();
            object result;
            switch (operation)
            {
                case "GetUtilizadoresIcar":
                    result = data.Elements("user").Select(user => new XElement(Ns + "UtilizadorIcar",
                        Fields(UserNs, user, "CodigoUtilizador", "NomeUtilizador")));
                    break;
                case "GetEmpresasIcar":
                    result = List("EmpresaIcar", data.Elements("empresa"));
                    break;
                case "GetOficinasIcar":
                    result = List("Oficina", Find("empresa", "IdEmpresa", Value(parameters, "IdEmpresa")).Elements("oficina"));
                    break;
                case "GetSeccaoOficina":
                    result = List("SeccaoOficina", data.Elements("seccao"));
                    break;
                case "GetMarcas":
                    result = List("Marca", data.Elements("marca"));
                    break;
                case "GetMarcaAssoc":
                    result = List("Marca", Find("marca", "IdMarca", Value(parameters, "IdMarca")).Elements("marca"));
                    break;
                case "PesquisaCliente":
                    result = Search("cliente", parameters, "NomeCliente")
                        .Select(record => new XElement(Ns + "int", (string)record.Attribute("CodigoCliente")));
                    break;
                case "GetCliente":
                    XElement client = Find("cliente", "CodigoCliente", (string)parameters).FirstOrDefault();
                    result = client == null ? Confirm(false, "Cliente inexistente.")
                        : Confirm(true, string.Empty, new XElement(Ns + "cliente", Fields(Ns, client, "CodigoCliente", "NomeCliente", "Contribuinte", "Telefone")));
                    break;
                case "PesquisaMarcacao":
                    result = Search("marcacao", parameters, "NomeClienteMarcacao").Select(BookingId);
                    break;
                case "GetMarcacao":
                    XElement booking = FindBooking(parameters);
                    result = booking == null ? Confirm(false, UnknownBooking)
                        : Confirm(true, string.Empty, BookingId(booking), Fields(Ns, booking, BookingFields));
                    break;
                default:
                    result = Authorised(request) ? Write(operation, parameters) : Confirm(false, WrongUser);
                    break;
            }
            Soap.Write(context.Response, new XElement(Ns + (operation + "Response"), new XElement(Ns + (operation + "Result"), result)));
        }

        private object[] Write(string operation, XElement parameters)
        {
            if (operation == "AdicionaMarcacao")
                return AddBooking(parameters.Element(Ns + "NovaMarcacao"));
            XElement booking = FindBooking(parameters.Elements().First());
            if (booking == null)
                return Confirm(false, UnknownBooking);
            switch (operation)
            {
                case "AdicionaIntervencao":
                    booking.Add(new XElement("intervencao", parameters.Element(Ns + "NovaIntervencao").Elements()));
                    return Confirm(true, "Intervenção adicionada.");
                case "EnviaDocMarcacao":
                    string fileName = Value(parameters, "filename");
                    string content = Value(parameters, "conteudo");
                    if (fileName == string.Empty || content == string.Empty)
                        return Confirm(false, "Documento sem nome ou sem conteúdo.");
                    booking.Add(new XElement("documento", new XAttribute("filename", fileName), content));
                    return Confirm(true, "Documento recebido.");
                case "ModifCliMarcacao":
                    string field = Value(parameters, "campo");
                    if (!ContactFields.Contains(field))
                        return Confirm(false, "Campo desconhecido: " + field);
                    booking.SetAttributeValue(field, Value(parameters, "novoTexto"));
                    return Confirm(true, "Contacto alterado.");
                default:
                    throw new InvalidOperationException("Unknown operation " + operation);
            }
        }

        private object[] AddBooking(XElement booking)
        {
            string company = Value(booking, "IdEmpresa");
            XElement companyData = Find("empresa", "IdEmpresa", company).FirstOrDefault();
            if (companyData == null)
                return Confirm(false, "Empresa inexistente: " + company);
            if (!companyData.Elements("oficina").Any(workshop => (string)workshop.Attribute("IdOficina") == Value(booking, "IdOficina")))
                return Confirm(false, "Oficina inexistente: " + Value(booking, "IdOficina"));
            if (!Find("marca", "IdMarca", Value(booking, "IdMarca")).Any())
                return Confirm(false, "Marca inexistente: " + Value(booking, "IdMarca"));
            int internalNumber = Find("marcacao", "IdEmpresa", company).Select(b => (int)b.Attribute("NumInterno")).DefaultIfEmpty().Max() + 1;
            int bookingNumber = data.Elements("marcacao").Select(b => (int)b.Attribute("NumeroMarcacao")).DefaultIfEmpty(1000).Max() + 1;
            data.Add(new XElement("marcacao",
                new XAttribute("IdEmpresa", company), new XAttribute("NumInterno", internalNumber),
                new XAttribute("NumeroMarcacao", bookingNumber), new XAttribute("Estado", "MARCACAO"),
                new XAttribute("Matricula", Value(booking, "Matricula")), new XAttribute("Kilometros", Value(booking, "Kilometros")),
                new XAttribute("IdOficina", Value(booking, "IdOficina")), new XAttribute("IdMarca", Value(booking, "IdMarca")),
                new XAttribute("IdMarcaAssociada", Value(booking, "IdMarcaAssociada")), new XAttribute("IdSeccaoOficina", Value(booking, "IdSeccaoOficina")),
                new XElement("intervencao", booking.Element(Ns + "novaIntervencao").Elements())));
            return Confirm(true, "Marcação criada.", new XElement(Ns + "NumeroMarcacao", bookingNumber));
        }

        private bool Authorised(XDocument request)
        {
            XElement header = request.Root.Element(Soap.Envelope + "Header");
            if (header == null)
                return false;
            string code = header.Descendants().Where(e => e.Name.LocalName == "CodigoUtilizador").Select(e => e.Value).FirstOrDefault();
            string password = header.Descendants().Where(e => e.Name.LocalName == "Password").Select(e => e.Value).FirstOrDefault();
            return data.Elements("user").Any(user => (string)user.Attribute("CodigoUtilizador") == code && (string)user.Attribute("Password") == password);
        }

        /// <summary>The records whose criterion field matches the text: a name by part, ignoring case; the others whole.</summary>
        private IEnumerable<XElement> Search(string record, XElement parameters, string nameField)
        {
            string text = Value(parameters, "textoPesquisa");
            string field = Value(parameters, "criterio");
            return data.Elements(record).Where(e => field == nameField
                ? ((string)e.Attribute(field) ?? string.Empty).IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0
                : (string)e.Attribute(field) == text);
        }

        private XElement FindBooking(XElement id)
        {
            return data.Elements("marcacao").FirstOrDefault(b => (string)b.Attribute("IdEmpresa") == Value(id, "IdEmpresa")
                && (string)b.Attribute("NumInterno") == Value(id, "NumInterno"));
        }

        private IEnumerable<XElement> Find(string record, string key, string value)
        {
            return data.Elements(record).Where(e => (string)e.Attribute(key) == value);
        }

        private static IEnumerable<XElement> List(string type, IEnumerable<XElement> records)
        {
            return records.Select(record => new XElement(Ns + type, Fields(Ns, record, record.Attributes().Select(a => a.Name.LocalName).ToArray())));
        }

        private static XElement BookingId(XElement booking)
        {
            return new XElement(Ns + "IdMarcacao", Fields(Ns, booking, "IdEmpresa", "NumInterno"));
        }

        private static IEnumerable<XElement> Fields(XNamespace ns, XElement record, params string[] names)
        {
            return names.Select(name => new XElement(ns + name, (string)record.Attribute(name) ?? string.Empty));
        }

        private static object[] Confirm(bool success, string message, params object[] content)
        {
            return new object[] { new XElement(Ns + "Sucesso", success), new XElement(Ns + "Mensagem", message) }.Concat(content).ToArray();
        }

        private static string Value(XElement parent, string name)
        {
            XElement element = parent == null ? null : parent.Elements().FirstOrDefault(e => e.Name.LocalName == name);
            return element == null ? string.Empty : element.Value;
        }
    }
}
