/*
 * Wraps a remote invoicing web service that is reached through Webservice.Execute, using an
 * operation name and a dictionary of string parameters. The constructor authenticates with an API
 * key and keeps the returned session id, and every public call after that sends it as "sid". Most
 * responses are XML whose first "item" element holds a return code, where 1 means success and a
 * second "item" carries an id; the get operations instead report through an "RC" element. A
 * document is built in steps: InsertDocumentHeader returns a temporary id, InsertDocumentLine adds
 * lines under that id, and CloseDocument turns it into the final document id that GetDocument
 * reads back. Free-text values pass through ConvertEncoding before they are sent.
 */
using System;
using System.Collections.Generic;
using SysUtilities = SHLOK.Utilities;
using Helpers.CustomerRequests;
using System.Text;
using PI.Connector.Customer.LANMETO;

namespace PI.Connector.Common
{
    /// <summary>
    /// This class is used for calling the Key Invoice web service.
    /// </summary>
    public class KeyInvoice
    {
        #region Local member variables

        /// <summary>
        /// Set only by SetSessionId, and left empty when authentication returns any code other than
        /// 1. The other methods send it without checking it, so an empty value reaches the service
        /// unchanged.
        /// </summary>
        private string SessionId
        {
            get;
            set;
        }

        /// <summary>
        /// Each operation builds a new Webservice against this address instead of keeping a shared
        /// client.
        /// </summary>
        private string ServiceUrl
        {
            get;
            set;
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Authenticates straight away. SetSessionId has no try/catch, so a failed request or an
        /// unreadable response throws out of the constructor instead of being logged.
        /// </summary>
        public KeyInvoice(String serviceURL,String apiKey)
        {
            ServiceUrl = serviceURL;
            SetSessionId(serviceURL, apiKey);
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Returns a new, empty dictionary on every call, so requests never share parameters.
        /// Because Dictionary.Add throws on a duplicate key, each key may be added only once per
        /// request.
        /// </summary>
        private Dictionary<string, string> Parameter()
        {
            Dictionary<string, string> response = new Dictionary<string, string>();
            return response;
        }
        /// <summary>
        /// Sends "authenticate" with the API key and parses the first "item" as a 16-bit integer.
        /// On 1 the second "item" becomes the session id. A missing node or a non-numeric code
        /// throws to the caller. Being public, it can be called again to replace the session.
        /// </summary>
        public void SetSessionId(String serviceURL,String apiKey)
        {
            Webservice ws = new Webservice(serviceURL);
            Dictionary<string, string> param = Parameter();
            param.Add("apikey", apiKey);
            var response = ws.Execute("authenticate", param);
            var returncode = Convert.ToInt16(response.DocumentElement.GetElementsByTagName("item")[0].InnerText);
            if (returncode == 1)
            {
                SessionId = response.DocumentElement.GetElementsByTagName("item")[1].InnerText;
                SysUtilities.Logger.TraceLog("Key Invoice Session Id Generated Sucessfully!", "");
            }
            else
            {
                SessionId = string.Empty;
                SysUtilities.Logger.TraceLog("Key Invoice Session Id Generated Failed!", "");
            }
        }
        /// <summary>
        /// Upserts a client keyed by nif. It first asks "clientExists", then sends "insertClient"
        /// when that returns -102, or "updateClient" when it returns 1. For any other code neither
        /// call is made and false is returned. An exception is logged, false is returned, and
        /// errorCode is left as the caller passed it.
        /// </summary>
        public bool InsertOrUpdateClient(string nif, string name, string address, string postalCode, string location, string phone, string fax, string email, string observation, ref string errorCode)
        {

            try
            {
                Webservice ws = new Webservice(ServiceUrl);
                System.Xml.XmlDocument response;
                Dictionary<string, string> param = Parameter();
                string returncode;
                bool success = false;
                param.Add("sid", SessionId);
                param.Add("nif", nif);
                // The existence check sends only sid and nif. The same dictionary is then extended
                // with the client fields, so the insert or update request carries sid and nif as
                // well.
                response = ws.Execute("clientExists", param);
                // Only the free-text fields are escaped and re-encoded; postal code, phone, fax
                // and email are sent exactly as given.
                param.Add("name", ConvertEncoding(name));
                param.Add("address", ConvertEncoding(address));
                param.Add("postalCode", postalCode);
                param.Add("locality", ConvertEncoding(location));
                param.Add("phone", phone);
                param.Add("fax", fax);
                param.Add("email", email);
                param.Add("obs", ConvertEncoding(observation));

                if (Convert.ToInt16(response.DocumentElement.GetElementsByTagName("item")[0].InnerText) == -102)
                {
                    response = ws.Execute("insertClient", param);
                    returncode = response.DocumentElement.GetElementsByTagName("item")[0].InnerText;
                    if (Convert.ToInt16(returncode) == 1)
                    {
                        SysUtilities.Logger.TraceLog("Key Invoice Client Inserted Sucessfully!", "");
                        success = true;
                    }
                    else
                    {
                        SysUtilities.Logger.TraceLog("Key Invoice Client Insert faild!, Key Invoice Error Code: " + returncode, "");
                        success = false;
                    }
                }
                else if (Convert.ToInt16(response.DocumentElement.GetElementsByTagName("item")[0].InnerText) == 1)
                {
                    response = ws.Execute("updateClient", param);
                    returncode = response.DocumentElement.GetElementsByTagName("item")[0].InnerText;
                    if (Convert.ToInt16(returncode) == 1)
                    {
                        SysUtilities.Logger.TraceLog("Key Invoice Client Updated Sucessfully!", "");
                        success = true;
                    }
                    else
                    {
                        SysUtilities.Logger.TraceLog("Key Invoice Client Update failed!, Key Invoice Error Code: " + returncode, "");
                        success = false;
                    }
                }
                // Reports the code from whichever response came last: the insert or update result,
                // or the clientExists code when neither ran.
                errorCode = response.DocumentElement.GetElementsByTagName("item")[0].InnerText;
                return success;
            }
            catch (System.Exception ex)
            {
                SysUtilities.Logger.ErrorLog(ex);
                return false;
            }
        }
        /// <summary>
        /// Returns the client as a table, built from the first "item" of "getClient", but only when
        /// "clientExists" returns 1 and getClient's RC is 1. In other cases it returns an empty
        /// table with no columns, and on an exception it returns null.
        /// </summary>
        public System.Data.DataTable GetClientInfo(string nif, ref string errorCode)
        {

            try
            {
                Webservice ws = new Webservice(ServiceUrl);
                System.Xml.XmlDocument response;
                Dictionary<string, string> param = Parameter();
                string returncode;
                System.Data.DataTable dt = new System.Data.DataTable();
                param.Add("sid", SessionId);
                param.Add("nif", nif);
                response = ws.Execute("clientExists", param);
                returncode = response.DocumentElement.GetElementsByTagName("item")[0].InnerText;
                if (Convert.ToInt16(returncode) == 1)
                {
                    SysUtilities.Logger.TraceLog("Key Invoice Client Existed", "");
                    response = ws.Execute("getClient", param);
                    // getClient reports its status in "RC" rather than the first "item".
                    // Overwriting returncode makes errorCode carry getClient's code once the
                    // client exists.
                    returncode = response.DocumentElement.GetElementsByTagName("RC")[0].InnerText;
                    if (Convert.ToInt16(returncode) == 1)
                        dt = ConvertXmlNodeToDataSet(response.DocumentElement.GetElementsByTagName("item")[0]);
                }

                errorCode = returncode;

                return dt;
            }
            catch (System.Exception ex)
            {
                SysUtilities.Logger.ErrorLog(ex);
                return null;
            }
        }
        /// <summary>
        /// Returns the temporary document id from the second "item" when the code is 1, and 0 on
        /// any failure or exception. Callers pass this id, as a string, to InsertDocumentLine and
        /// CloseDocument.
        /// </summary>
        public long InsertDocumentHeader(string nif, string docType, string observation, string opt_name, string opt_nif, string opt_address, string opt_locality, string opt_postalcode, string docRef,ref string errorCode)
        {
            try
            {
                Webservice ws = new Webservice(ServiceUrl);
                System.Xml.XmlDocument response;
                long idDocTemp = 0;
                Dictionary<string, string> param = Parameter();
                string returncode = string.Empty;
                param.Add("sid", SessionId);
                param.Add("nif", nif);
                param.Add("docType", docType);
                param.Add("obs", ConvertEncoding(observation));
                param.Add("opt_name", ConvertEncoding(opt_name));
                param.Add("opt_nif", opt_nif);
                param.Add("opt_address", ConvertEncoding(opt_address));
                param.Add("opt_locality", ConvertEncoding(opt_locality));
                param.Add("opt_postalcode", opt_postalcode);
                param.Add("docRef", ConvertEncoding(docRef));

                response = ws.Execute("insertDocumentHeader", param);
                returncode = response.DocumentElement.GetElementsByTagName("item")[0].InnerText;
                if (Convert.ToInt16(returncode) == 1)
                {
                    idDocTemp = Convert.ToInt64(response.DocumentElement.GetElementsByTagName("item")[1].InnerText);
                    SysUtilities.Logger.TraceLog("Key Invoice Document Header Inserted Successfully!", "");
                }
                else
                {
                    idDocTemp = 0;
                    SysUtilities.Logger.TraceLog("Key Invoice Document Header Insert failed, Key Invoice Error Code: " + returncode, "");
                }
                errorCode = returncode;
                return idDocTemp;
            }
            catch (System.Exception ex)
            {
                SysUtilities.Logger.ErrorLog(ex);
                return 0;
            }
        }

        /// <summary>
        /// Adds one line to a temporary document. The reference goes under key "ref" and the
        /// quantity under "qt". Quantity, price, tax and discount are sent as given, so the caller
        /// owns their number format. Returns the id from the second "item" on code 1, otherwise 0.
        /// </summary>
        public long InsertDocumentLine(string idDocTemp, string docType, string docRef, string qty, string price, string tax, string prodDesc , string discount ,ref string errorCode)
        {
            try
            {
                Webservice ws = new Webservice(ServiceUrl);
                System.Xml.XmlDocument response;
                long idDocLinkTemp = 0;
                Dictionary<string, string> param = Parameter();
                string returncode = string.Empty;
                param.Add("sid", SessionId);
                param.Add("idDocTemp", idDocTemp);
                param.Add("docType", docType);
                param.Add("ref", ConvertEncoding(docRef));
                param.Add("qt", qty);
                param.Add("price", price);
                param.Add("tax", tax);
                param.Add("prodDesc", ConvertEncoding(prodDesc));
                param.Add("discount", discount);

                response = ws.Execute("insertDocumentLine", param);
                returncode = response.DocumentElement.GetElementsByTagName("item")[0].InnerText;

                if (Convert.ToInt16(returncode) == 1)
                {
                    idDocLinkTemp = Convert.ToInt64(response.DocumentElement.GetElementsByTagName("item")[1].InnerText);
                    SysUtilities.Logger.TraceLog("Key Invoice Document Line Inserted Successfully!", "");
                }
                else
                    SysUtilities.Logger.TraceLog("Key Invoice Document Line Insert failed, Key Invoice Error Code: " + returncode, "");

                errorCode = returncode;
                return idDocLinkTemp;
            }
            catch (System.Exception ex)
            {
                SysUtilities.Logger.ErrorLog(ex);
                return 0;
            }
        }
        /// <summary>
        /// Finalises a temporary document. On code 1 it returns the final document id from the
        /// second "item", and on failure or exception it returns 0, with the service's code left in
        /// errorCode.
        /// </summary>
        public long CloseDocument(string idDocTemp, string docType, ref string errorCode)
        {
            try
            {
                Webservice ws = new Webservice(ServiceUrl);
                System.Xml.XmlDocument response;
                long idDoc = 0;
                Dictionary<string, string> param = Parameter();
                string returncode = string.Empty;
                param = Parameter();
                param.Add("sid", SessionId);
                param.Add("idDocTemp", idDocTemp);
                param.Add("docType", docType);

                response = ws.Execute("closeDocument", param);
                returncode = response.DocumentElement.GetElementsByTagName("item")[0].InnerText;
                if (Convert.ToInt16(returncode) == 1)
                {
                    SysUtilities.Logger.TraceLog("Key Invoice Document Closed Successfully!", "");
                    idDoc = Convert.ToInt64(response.DocumentElement.GetElementsByTagName("item")[1].InnerText);
                }
                else
                {
                    SysUtilities.Logger.TraceLog("Document Close failed,Key Invoice Error Code: " + returncode, "");
                }
                errorCode = returncode;
                return idDoc;
            }
            catch (System.Exception ex)
            {
                SysUtilities.Logger.ErrorLog(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns one flat row per document line, with the header fields repeated on each row.
        /// After "documentExists" returns 1, it calls "getDocument", "getDocumentLines" and
        /// "getDocumentCertificate" with the same parameters. Each result is used only when its RC
        /// is 1. If the document does not exist, the result is an empty table with no columns. On
        /// an exception the result is null.
        /// </summary>
        public System.Data.DataTable GetDocument(string idDoc, string docType, ref string errorCode)
        {
            try
            {
                Webservice ws = new Webservice(ServiceUrl);
                System.Xml.XmlDocument response;
                Dictionary<string, string> param = Parameter();
                string returncode = string.Empty;
                param = Parameter();
                param.Add("sid", SessionId);
                param.Add("idDoc", idDoc);
                param.Add("docType", docType);
                response = ws.Execute("documentExists", param);
                System.Data.DataTable retData = new System.Data.DataTable();
                System.Data.DataTable dtDocument = new System.Data.DataTable();
                System.Data.DataTable dtDocumentLines = new System.Data.DataTable();
                System.Data.DataTable dtCert = new System.Data.DataTable();


                returncode = response.DocumentElement.GetElementsByTagName("item")[0].InnerText;
                if (Convert.ToInt16(returncode) == 1)
                {
                    response = ws.Execute("getDocument", param);
                    
                    // A lines response is usable only together with a header: rows below read
                    // header row 0, and when that row is missing the indexing throws and the catch
                    // returns null.
                    if (Convert.ToInt16(response.DocumentElement.GetElementsByTagName("RC")[0].InnerText) == 1)
                    {
                        dtDocument = ConvertXmlNodeToDataSet(response.DocumentElement.GetElementsByTagName("item")[0]);
                        SysUtilities.Logger.TraceLog("Get the Document header successfully", "");
                    }


                    response = ws.Execute("getDocumentLines", param);

                    if (Convert.ToInt16(response.DocumentElement.GetElementsByTagName("RC")[0].InnerText) == 1)
                    {
                        dtDocumentLines = ConvertXmlNodeToDataSet(response.DocumentElement.GetElementsByTagName("item")[0]);
                        SysUtilities.Logger.TraceLog("Get the Document Line item successfully", "");
                    }

                    
                    response = ws.Execute("getDocumentCertificate", param);

                    if (Convert.ToInt16(response.DocumentElement.GetElementsByTagName("RC")[0].InnerText) == 1)
                    {
                        dtCert = ConvertXmlNodeToDataSet(response.DocumentElement.GetElementsByTagName("item")[0]);
                        SysUtilities.Logger.TraceLog("Get the Document Certificate successfully", "");
                    }
                    // These columns have no type, so every value is stored as a string and
                    // TaxValue is recomputed from strings below.
                    retData.Columns.Add("IdDoc");
                    retData.Columns.Add("DocSeries");
                    retData.Columns.Add("DocType");
                    retData.Columns.Add("NIF");
                    retData.Columns.Add("ClientName");
                    retData.Columns.Add("Date");
                    retData.Columns.Add("Total");
                    retData.Columns.Add("ShortSignature");
                    retData.Columns.Add("CertificationNumber");
                    retData.Columns.Add("Comments");
                    retData.Columns.Add("IdLine");
                    retData.Columns.Add("DocSerie");
                    retData.Columns.Add("ProductName");
                    retData.Columns.Add("Ref");
                    retData.Columns.Add("UnitPrice");
                    retData.Columns.Add("Qty");
                    retData.Columns.Add("Tax");
                    retData.Columns.Add("TaxValue");
                    // If the lines call failed, dtDocumentLines stays empty, and the result has
                    // all its columns but no rows.
                    foreach(System.Data.DataRow line in dtDocumentLines.Rows)
                    {
                        System.Data.DataRow newRow = retData.NewRow();
                        newRow["IdDoc"] = dtDocument.Rows[0]["IdDoc"];
                        newRow["DocSeries"] = dtDocument.Rows[0]["DocSeries"];
                        newRow["DocType"] = dtDocument.Rows[0]["DocType"];
                        newRow["NIF"] = dtDocument.Rows[0]["NIF"];
                        newRow["ClientName"] = dtDocument.Rows[0]["ClientName"];
                        newRow["Date"] = dtDocument.Rows[0]["Date"];
                        newRow["Total"] = dtDocument.Rows[0]["Total"];
                        newRow["ShortSignature"] = dtDocument.Rows[0]["ShortSignature"];                        
                        newRow["Comments"] = dtDocument.Rows[0]["Comments"];
                        // Without a certificate row, CertificationNumber stays DBNull on every
                        // output row.
                        if (dtCert != null && dtCert.Rows.Count > 0)
                        {
                            newRow["CertificationNumber"] = dtCert.Rows[0]["CertificationNumber"];
                        }
                        newRow["IdLine"] = line["IdLine"];
                        newRow["DocSerie"] = line["DocSerie"];
                        newRow["ProductName"] = line["ProductName"];
                        newRow["Ref"] = line["Ref"];
                        newRow["UnitPrice"] = line["UnitPrice"];
                        newRow["Qty"] = line["Qty"];
                        newRow["Tax"] = line["Tax"];
                        // UnitPrice × Qty × Tax / 100, rounded to 2 places, parsed with the
                        // current culture. Example: 12.50, 3 and 23 give 8.625, and Math.Round's
                        // default round-half-to-even makes it 8.62.
                        newRow["TaxValue"] = Math.Round(Convert.ToDouble(newRow["UnitPrice"]) * Convert.ToDouble(newRow["Qty"]) * Convert.ToDouble(newRow["Tax"]) / 100, 2);
                        retData.Rows.Add(newRow);
                    }
                }
                else
                {
                    SysUtilities.Logger.TraceLog("Document not Exist" + returncode, "");
                }


                // Only the documentExists code is reported; the RC values of the three later calls
                // do not reach the caller.
                errorCode = returncode;
                return retData;
            }
            catch (System.Exception ex)
            {
                SysUtilities.Logger.ErrorLog(ex);
                return null;
            }
        }
        /// <summary>
        /// Reads the node's outer XML as an element fragment into a DataSet, letting ReadXml infer
        /// the schema, and returns the first inferred table. It returns null when the node is null
        /// or its text is empty.
        /// </summary>
        private static System.Data.DataTable ConvertXmlNodeToDataSet(System.Xml.XmlNode xmlNode)
        {
            System.Data.DataSet ds = null;
            if ((xmlNode != null) && (xmlNode.InnerText != string.Empty))
            {
                System.Xml.XmlTextReader xmlReader = new System.Xml.XmlTextReader(xmlNode.OuterXml, System.Xml.XmlNodeType.Element, null);
                ds = new System.Data.DataSet();
                ds.ReadXml(xmlReader);
            }
            if (ds != null)
                return ds.Tables[0];
            return null;
        }

        #endregion
        #region Validations
        /// <summary>
        /// Escapes the five XML special characters, with ampersand first so that the entities added
        /// by later replacements are not escaped again: "a&lt;b" becomes "a&amp;lt;b". It then
        /// decodes the UTF-8 bytes as ISO-8859-1 (code page 28591), so each byte becomes one
        /// character. "é", which is the bytes C3 A9, becomes the two characters "Ã©". A null input
        /// becomes an empty string.
        /// </summary>
        private string ConvertEncoding(string strValue)
        {
            if (strValue == null)
                strValue = string.Empty;
            else
            {
                strValue = strValue.Replace("&", "&amp;");
                strValue = strValue.Replace("\"", "&quot;");
                strValue = strValue.Replace("'", "&apos;");
                strValue = strValue.Replace(">", "&gt;");
                strValue = strValue.Replace("<", "&lt;");
            }
            byte[] bytes = Encoding.UTF8.GetBytes(strValue);
            return Encoding.GetEncoding(28591).GetString(bytes);
        }
        #endregion
    }
}
