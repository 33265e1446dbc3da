using System.ServiceModel;
using PI.Connector.SGSMABIT_Service;

namespace PI.Connector.Customer.PELSARA
{
    public class PELSARAInvoice
    {
        /// <summary>
        /// URL do serviço SOAP fornecido.
        /// </summary>
        private string ServiceURL { get; set; }

        /// <summary>
        /// Nome de utilizador para acesso ao serviço SOAP.
        /// </summary>
        private string UserName { get; set; }

        /// <summary>
        /// Palavra-passe para acesso ao serviço SOAP.
        /// </summary>
        private string Password { get; set; }

        public PELSARAInvoice(string serviceUrl, string userName, string password)
        {
            ServiceURL = serviceUrl;
            UserName = userName;
            Password = password;
        }

        /// <summary>
        /// Create Service
        /// </summary>
        /// <returns></returns>
        private ProInspectorSoapClient CreateService()
        {
            var service = new ProInspectorSoapClient()
            {
                Endpoint =
                {
                    Address = new EndpointAddress(ServiceURL)
                },
                ClientCredentials =
                {
                    UserName =
                    {
                        UserName = UserName,
                        Password = Password
                    },
                    Windows =
                    {
                        ClientCredential =
                        {
                            UserName = UserName, Password = Password
                        },
                        AllowedImpersonationLevel = System.Security.Principal.TokenImpersonationLevel.Impersonation
                    }
                }
            };
            return service;
        }

        /// <summary>
        /// Add or Get an Existing Client
        /// </summary>
        /// <param name="nifCliente">NIF of the client to add or get</param>
        /// <param name="nameClient">Name of the customer (this is sent to the legal entity level)</param>
        /// <param name="phoneClient">Customer's phone number (this is sent to the legal entity level)</param>
        /// <param name="faxClient">Customer's fax number (this is sent to the legal entity level)</param>
        /// <param name="mobileClient">Customer's mobile phone number (this is sent to the legal entity level)</param>
        /// <param name="emailClient">Customer's email (this is sent to the legal entity level)</param>
        /// <param name="notesClient">Notes about the client (this is sent to the legal entity level)</param>
        /// <param name="entityFiscalType">Type of customer name EN=Natural Person or SE=Legal Entity</param>
        /// <param name="addressType">Type of Address Default"MORADA"</param>
        /// <param name="address">Customer's address</param>
        /// <param name="zipcode">Customer's postal code</param>
        /// <param name="city">customer's city</param>
        /// <param name="notesAddress">Additional customer address information</param>
        /// <param name="nameContact">Contact Name (If this field is not sent, the customer's name will be placed as a contact)</param>
        /// <param name="phoneContact">Contact phone number</param>
        /// <param name="mobileContact">Contact mobile phone number</param>
        /// <param name="emailContact">Contact e-mail address</param>
        /// <param name="notesContact">Additional information about the contact</param>
        /// <returns>ProInspectorClient</returns>
        public ProInspectorClient AddOrGetClient(string nifCliente, string nameClient, string phoneClient, string faxClient, string mobileClient, string emailClient, string notesClient, string entityFiscalType, string addressType, string address, string zipcode, string city, string notesAddress, string nameContact, string phoneContact, string mobileContact, string emailContact, string notesContact)
        {
            if (string.IsNullOrEmpty(nameContact))
                nameContact = nameClient;

            using (var proInspectorclient = CreateService())
                return proInspectorclient.AddOrGetClient(nifCliente, nameClient, phoneClient, faxClient, mobileClient, emailClient, notesClient, entityFiscalType, addressType, address, zipcode, city, notesAddress, nameContact, phoneContact, mobileContact, emailContact, notesContact);
        }

        /// <summary>
        /// Adding a new invoice to ProInspector
        /// </summary>
        /// <param name="invoiceData">Invoice Client Data</param>
        /// <returns>Returns a receipt for the recording operation. If Ok is true, an invoice number will be present.</returns>
        public ProInspectorCreateInvoiceAnswer AddInvoice(ProInspectorCreateInvoice invoiceData)
        {
            using (var service = CreateService())
                return service.AddInvoice(invoiceData);
        }

    }
}
