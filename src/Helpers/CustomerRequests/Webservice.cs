using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;

namespace Helpers.CustomerRequests
{
    /// <summary>
    /// This class is used for calling a SOAP 1.1 web service method by its name.
    /// </summary>
    public class Webservice
    {
        #region Local member variables
        private string ServiceUrl
        {
            get;
            set;
        }
        #endregion

        #region Constructor
        public Webservice(String serviceURL)
        {
            ServiceUrl = serviceURL;
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Posts the method with its parameters, whose values are written as they are given
        /// (already escaped, and UTF-8 bytes carried as Latin-1 characters), and returns the response.
        /// </summary>
        public System.Xml.XmlDocument Execute(string methodName, Dictionary<string, string> parameters)
        {
            StringBuilder envelope = new StringBuilder();
            envelope.Append("<?xml version=\"1.0\" encoding=\"utf-8\"?>");
            envelope.Append("<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>");
            envelope.Append("<" + methodName + ">");
            foreach (KeyValuePair<string, string> parameter in parameters)
                envelope.Append("<" + parameter.Key + ">" + parameter.Value + "</" + parameter.Key + ">");
            envelope.Append("</" + methodName + ">");
            envelope.Append("</soap:Body></soap:Envelope>");
            byte[] bytes = Encoding.GetEncoding(28591).GetBytes(envelope.ToString());

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(ServiceUrl);
            request.Method = "POST";
            request.ContentType = "text/xml; charset=utf-8";
            request.Headers.Add("SOAPAction", "\"" + methodName + "\"");
            request.ContentLength = bytes.Length;
            using (Stream requestStream = request.GetRequestStream())
                requestStream.Write(bytes, 0, bytes.Length);

            System.Xml.XmlDocument response = new System.Xml.XmlDocument();
            using (WebResponse webResponse = request.GetResponse())
            using (Stream responseStream = webResponse.GetResponseStream())
                response.Load(responseStream);
            return response;
        }
        #endregion
    }
}
