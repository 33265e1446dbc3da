using System;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace PI.Connector.Stubs
{
    /// <summary>
    /// Serves the stand-ins of the outside services on one HttpListener: {base}keyinvoice, {base}icar, ...
    /// Requests are handled one at a time, so the stand-ins keep their data without locks.
    /// </summary>
    public class StandIns
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly KeyInvoiceStandIn keyInvoice = new KeyInvoiceStandIn();
        private readonly ICarStandIn iCar = new ICarStandIn();
        private readonly ProInspectorStandIn proInspector = new ProInspectorStandIn();
        private readonly BizTalkStandIn bizTalk = new BizTalkStandIn();

        public void Start(string baseAddress)
        {
            listener.Prefixes.Add(baseAddress);
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                Handle(context);
            }
        }

        private void Handle(HttpListenerContext context)
        {
            try
            {
                string service = context.Request.Url.AbsolutePath.Trim('/');
                service = service.Substring(service.LastIndexOf('/') + 1).ToLowerInvariant();
                switch (service)
                {
                    case "keyinvoice":
                        keyInvoice.Handle(context);
                        break;
                    case "icar":
                        iCar.Handle(context);
                        break;
                    case "proinspector":
                        proInspector.Handle(context);
                        break;
                    case "biztalk":
                        bizTalk.Handle(context);
                        break;
                    default:
                        Soap.WriteFault(context.Response, 404, "No service at " + context.Request.Url.AbsolutePath);
                        break;
                }
            }
            catch (Exception ex)
            {
                Soap.WriteFault(context.Response, 500, ex.Message);
            }
            finally
            {
                context.Response.Close();
            }
        }
    }

    /// <summary>
    /// SOAP 1.1 envelopes as the stand-ins read and write them.
    /// </summary>
    public static class Soap
    {
        public static readonly XNamespace Envelope = "http://schemas.xmlsoap.org/soap/envelope/";

        /// <summary>The first element of the request's Body.</summary>
        public static XElement ReadBody(HttpListenerRequest request)
        {
            return Body(XDocument.Load(request.InputStream));
        }

        public static XElement Body(XDocument envelope)
        {
            return envelope.Root.Element(Envelope + "Body").Elements().First();
        }

        public static void Write(HttpListenerResponse response, XElement content, int status = 200)
        {
            XDocument document = new XDocument(new XDeclaration("1.0", "utf-8", null),
                new XElement(Envelope + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Envelope),
                    new XElement(Envelope + "Body", content)));
            response.StatusCode = status;
            response.ContentType = "text/xml; charset=utf-8";
            using (System.IO.StreamWriter writer = new System.IO.StreamWriter(response.OutputStream, new System.Text.UTF8Encoding(false)))
                document.Save(writer);
        }

        /// <summary>A request parameter's value, empty where the request leaves it out.</summary>
        public static string Get(System.Collections.Generic.Dictionary<string, string> param, string name)
        {
            string value;
            return param.TryGetValue(name, out value) ? value : string.Empty;
        }

        public static void WriteFault(HttpListenerResponse response, int status, string message)
        {
            Write(response, new XElement(Envelope + "Fault",
                new XElement("faultcode", "soap:Server"), new XElement("faultstring", message)), status);
        }
    }

    /// <summary>
    /// The short signature of a certified document: four characters of the hash of its main values.
    /// </summary>
    public static class Signature
    {
        public static string Short(params string[] values)
        {
            string hash;
            using (SHA256 sha = SHA256.Create())
                hash = Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes(string.Join(";", values))));
            return new string(new[] { hash[0], hash[10], hash[20], hash[30] });
        }
    }
}
