/*
 * Wraps the inspection booking SOAP service behind plain .NET arguments, so callers never build
 * the service's request types themselves. Each public method follows the same path: it logs its
 * inputs through Logger.TraceLog, creates a fresh CarCarInspectorSoapClient pointed at the stored
 * service URL, copies the arguments into the matching parameter object, calls one service
 * operation and turns the reply into a bool, an id, an array or an object. The auth header and URL
 * given to the constructor are the only shared state, and the header is sent only by the four
 * operations that change data. Every method catches any exception, writes it with Logger.ErrorLog
 * and throws it again, so callers see both service-reported and transport failures.
 */
using System;
using System.Linq;
using System.IO;
using SHLOK.Utilities;

namespace PI.Connector.Customer.MELTENEX
{
    /// <summary>
    /// Holds no connection between calls, so one instance can serve many calls in any order; each
    /// method builds its own client from _serviceURL.
    /// </summary>
    public class MELTENEXIntegration
    {
        /// <summary>
        /// Sent only with SendDocument, AddIntervention, AdicionaMarcacao and UpdateClientContact;
        /// the search and lookup methods call operations that take no header.
        /// </summary>
        private UserIcarAuthHeader _userIcarAuthHeader;
        /// <summary>
        /// Starts empty and is replaced by the constructor; every method hands it to the
        /// CarCarInspectorSoapClient(string) constructor, which sets it as the endpoint address.
        /// </summary>
        private string _serviceURL = string.Empty;

        #region Methods

        /// <summary>
        /// MELTENEXIntegration class constructor
        /// </summary>
        /// <param name="userheader"></param>
        /// <param name="serviceURL"></param>
        public MELTENEXIntegration(UserIcarAuthHeader userheader, string serviceURL)
        {
            // Stored as given, without null checks, and used unchanged by every later write call.
            _userIcarAuthHeader = userheader;
            _serviceURL = serviceURL;
        }

        /// <summary>
        /// To Send Document from BMS to MELTENEX
        /// </summary>
        /// <param name="companyId">MELTENEX Company Id</param>
        /// <param name="internalNumber">MELTENEX Internal Number</param>
        /// <param name="fileName">File Name</param>
        /// <param name="filePath">File Path</param>
        /// <returns>Send Document Status</returns>
        public bool SendDocument(string companyId, int internalNumber, string fileName, string filePath, ref string message)
        {
            // Reading the file and calling the service both happen inside the try, so a missing
            // file and a SOAP fault take the same logging and rethrow path below.
            try
            {
                Logger.TraceLog("Calling SendDocument", "");
                Logger.TraceLog(string.Format("SendDocument: companyId={0} , internalNumber={1} , fileName={2} , filePath={3}",
                    companyId, internalNumber, fileName, filePath), "");

                // A new client per call means the endpoint always comes from _serviceURL as it
                // stood at construction.
                CarCarInspectorSoapClient serviceClient = new CarCarInspectorSoapClient(_serviceURL);
                ParamEnviaDocMarcacao param = new ParamEnviaDocMarcacao();
                // This empty instance is only a placeholder; it is overwritten by the service
                // reply before any field is read.
                ConfEnviaDocMarcacao result = new ConfEnviaDocMarcacao();

                // The booking to attach the document to is identified by the pair company id plus
                // internal number, the same pair used by AddIntervention, UpdateClientContact and
                // GetInspection.
                param.idMarcacao = new IdMarcacao();
                param.idMarcacao.IdEmpresa = companyId;
                param.idMarcacao.NumInterno = internalNumber;
                param.filename = fileName;
                // The whole file is loaded into memory and sent as one byte array; a wrong path
                // throws here, before any service call is made.
                byte[] bytes = System.IO.File.ReadAllBytes(filePath);
                param.conteudo = bytes;

                // This public overload wraps the header and param into an EnviaDocMarcacaoRequest
                // and returns only its EnviaDocMarcacaoResult.
                result = serviceClient.EnviaDocMarcacao(this._userIcarAuthHeader, param);

                // message is written only when the service answers; if an exception is thrown, the
                // caller's ref string keeps its earlier value.
                message = result.Mensagem;
                Logger.TraceLog("SendDocument Result: " + result.Sucesso.ToString() + " - " + result.Mensagem, "");

                // false means the service answered but refused the document, with the reason in
                // message; failures to reach it surface as exceptions instead.
                return result.Sucesso;
            }
            catch (Exception ex)
            {
                // Only ex.Message is logged before rethrowing, so the caller still receives the
                // original exception object.
                Logger.ErrorLog("SendDocument: " + ex.Message, "");
                throw ex;
            }
        }

        /// <summary>
        /// To Add Intervention
        /// </summary>
        /// <param name="companyId">MELTENEX Company Id</param>
        /// <param name="internalNumber">MELTENEX Internal Number</param>
        /// <param name="complaintText">Complaint Text</param>
        /// <param name="workshopCode">Workshop Code</param>
        /// <param name="customerRequest">Flag for Customer Request</param>
        /// <param name="breakdown">Flag for Breakdown</param>
        /// <param name="interventionDescription">Description of Intervention</param>
        /// <returns>Add Intervention Status</returns>
        public bool AddIntervention(string companyId, int internalNumber, string complaintText, string workshopCode,
            bool customerRequest, bool breakdown, string[] interventionDescription, ref string message)
        {
            // Same shape as SendDocument: build IdMarcacao, fill the parameter object, call the
            // service, report Sucesso and Mensagem.
            try
            {
                Logger.TraceLog("Calling AddIntervention", "");
                // interventionDescription.Length is read while logging, so a null array throws
                // here, before the service is called, and leaves through the catch below.
                Logger.TraceLog(string.Format("AddIntervention: companyId={0} , internalNumber={1} , complaintText={2} , workshopCode={3} , customerRequest={4} , breakdown={5} , interventionDescription Array Length={6}",
                    companyId, internalNumber, complaintText, workshopCode, customerRequest, breakdown, interventionDescription.Length), "");

                CarCarInspectorSoapClient serviceClient = new CarCarInspectorSoapClient(_serviceURL);
                ParamAdicionaIntervencao param = new ParamAdicionaIntervencao();
                ConfAdicionaIntervencao result = new ConfAdicionaIntervencao();

                param.IdMarcacao = new IdMarcacao();
                param.IdMarcacao.IdEmpresa = companyId;
                param.IdMarcacao.NumInterno = internalNumber;
                // Here workshopCode fills codigoSeccaoOficina of the intervention;
                // AdicionaMarcacao fills the same field from sectionWorkshop instead.
                param.NovaIntervencao = new NovaIntervencao();
                param.NovaIntervencao.textoQueixaCliente = complaintText;
                param.NovaIntervencao.codigoSeccaoOficina = workshopCode;
                param.NovaIntervencao.pedidoCliente = customerRequest;
                param.NovaIntervencao.avariaImobilizante = breakdown;
                // The caller's array is assigned by reference and sent as it is, one entry per
                // description line.
                param.NovaIntervencao.descricaoIntervencao = interventionDescription;

                result = serviceClient.AdicionaIntervencao(_userIcarAuthHeader, param);

                Logger.TraceLog("AddIntervention Result: " + result.Sucesso.ToString() + " - " + result.Mensagem, "");
                message = result.Mensagem;

                return result.Sucesso;
            }
            catch (Exception ex)
            {
                Logger.ErrorLog("AddIntervention: " + ex.Message, "");
                throw ex;
            }
        }

        /// <summary>
        /// To Add Inspection
        /// </summary>
        /// <param name="companyId">MELTENEX Company Id</param>
        /// <param name="brandId">MELTENEX Brand Id</param>
        /// <param name="brandAssociate">MELTENEX Brand Associate</param>
        /// <param name="sectionWorkshop">MELTENEX Section Workshop</param>
        /// <param name="kilometer">Kilometer</param>
        /// <param name="registrationNumber">Vehicle Registration Number</param>
        /// <param name="complaintText">Complaint Text</param>
        /// <param name="workshopCode">Workshop Code</param>
        /// <param name="customerRequest">Flag for Customer Request</param>
        /// <param name="breakdown">Flag for Breakdown</param>
        /// <param name="interventionDescription">Description of Intervention</param>
        /// <returns>MELTENEX Inspection Number</returns>
        public int AdicionaMarcacao(string companyId, string brandId, string brandAssociate, string sectionWorkshop,
                                            int kilometer, string registrationNumber, string complaintText, string workshopCode,
                                            bool customerRequest, bool breakdown, string[] interventionDescription, ref string message)
        {
            try
            {
                Logger.TraceLog("Calling AdicionaMarcacao", "");
                // As in AddIntervention, a null interventionDescription throws on this Length read
                // before any request is built.
                Logger.TraceLog(string.Format("AdicionaMarcacao: companyId={0} , brandId={1} , brandAssociate={2}, sectionWorkshop={3}, kilometer={4}, registrationNumber={5}, complaintText={6} , workshopCode={7} , customerRequest={8} , breakdown={9} , interventionDescription Array Length={10}",
                    companyId, brandId, brandAssociate, sectionWorkshop, kilometer, registrationNumber, complaintText, workshopCode, customerRequest, breakdown, interventionDescription.Length), "");

                CarCarInspectorSoapClient serviceClient = new CarCarInspectorSoapClient(_serviceURL);
                ParamAdicionaMarcacao param = new ParamAdicionaMarcacao();
                ConfAdicionaMarcacao result = new ConfAdicionaMarcacao();

                // workshopCode goes to IdOficina, while sectionWorkshop fills both IdSeccaoOficina
                // here and codigoSeccaoOficina of the nested intervention below.
                param.NovaMarcacao = new NovaMarcacao();
                param.NovaMarcacao.IdEmpresa = companyId;
                param.NovaMarcacao.IdOficina = workshopCode;
                param.NovaMarcacao.IdMarca = brandId;
                param.NovaMarcacao.IdMarcaAssociada = brandAssociate;
                param.NovaMarcacao.IdSeccaoOficina = sectionWorkshop;
                param.NovaMarcacao.Kilometros = kilometer;
                param.NovaMarcacao.Matricula = registrationNumber;
                // The new booking carries its first intervention inline, so no separate
                // AddIntervention call is needed for it.
                param.NovaMarcacao.novaIntervencao = new NovaIntervencao();
                param.NovaMarcacao.novaIntervencao.textoQueixaCliente = complaintText;
                param.NovaMarcacao.novaIntervencao.codigoSeccaoOficina = sectionWorkshop;
                param.NovaMarcacao.novaIntervencao.pedidoCliente = customerRequest;
                param.NovaMarcacao.novaIntervencao.avariaImobilizante = breakdown;
                param.NovaMarcacao.novaIntervencao.descricaoIntervencao = interventionDescription;

                result = serviceClient.AdicionaMarcacao(_userIcarAuthHeader, param);

                Logger.TraceLog("AdicionaMarcacao Result: " + result.Sucesso.ToString() + " - " + result.Mensagem, "");
                message = result.Mensagem;

                // A refusal is reported as 0 rather than an exception; for example a reply with
                // Sucesso false and any NumeroMarcacao returns 0 with the reason in message, while
                // Sucesso true and NumeroMarcacao 1542 returns 1542.
                if (!result.Sucesso)
                {
                    return 0;
                }
                else
                {
                    return result.NumeroMarcacao;
                }
            }
            catch (Exception ex)
            {
                Logger.ErrorLog("AdicionaMarcacao: " + ex.Message, "");
                throw ex;
            }
        }

        /// <summary>
        /// Update Client Contact details
        /// </summary>
        /// <param name="companyId">MELTENEX Company Id</param>
        /// <param name="internalNumber">MELTENEX Internal Number</param>
        /// <param name="fieldType">Type of the field which has to be updated (1-Telephone1, 2-Telephone2, 3- Mobile, 4- Email)</param>
        /// <param name="newValue">New value which is been updated</param>
        /// <returns>Update client details Status</returns>
        public bool UpdateClientContact(string companyId, int internalNumber, int fieldType, string newValue, ref string message)
        {
            // Only one contact field changes per call; fieldType picks which one and newValue is
            // its replacement text.
            try
            {
                Logger.TraceLog("Calling UpdateClientContact", "");
                Logger.TraceLog(string.Format("UpdateClientContact: companyId={0} , internalNumber={1} , fieldType={2} , newValue={3}",
                    companyId, internalNumber, fieldType, newValue), "");

                CarCarInspectorSoapClient serviceClient = new CarCarInspectorSoapClient(_serviceURL);
                ParamModifCliMarcacao param = new ParamModifCliMarcacao();
                ConfModifCliMarcacao result = new ConfModifCliMarcacao();

                param.idMarcacao = new IdMarcacao();
                param.idMarcacao.IdEmpresa = companyId;
                param.idMarcacao.NumInterno = internalNumber;

                // Maps 1 to Telefone1, 2 to Telefone2, 3 to Telemovel and 4 to Email; any other
                // number matches no case, this method does not set campo, and the request is still
                // sent.
                switch (fieldType)
                {
                    case 1:
                        param.campo = NomeCampoCliMarcacao.Telefone1;
                        break;

                    case 2:
                        param.campo = NomeCampoCliMarcacao.Telefone2;
                        break;

                    case 3:
                        param.campo = NomeCampoCliMarcacao.Telemovel;
                        break;

                    case 4:
                        param.campo = NomeCampoCliMarcacao.Email;
                        break;
                }
                // newValue is sent as given; no format check for phone numbers or email is made
                // here.
                param.novoTexto = newValue;

                result = serviceClient.ModifCliMarcacao(_userIcarAuthHeader, param);

                Logger.TraceLog("UpdateClientContact Result: " + result.Sucesso.ToString() + " - " + result.Mensagem, "");
                // message is set whether the update succeeded or not, so callers can show the
                // service's text in both cases.
                message = result.Mensagem;

                return result.Sucesso;
            }
            catch (Exception ex)
            {
                Logger.ErrorLog("UpdateClientContact: " + ex.Message, "");
                throw ex;
            }
        }

        /// <summary>
        /// To Search Client.
        /// </summary>
        /// <param name="searchText">Text which is be searched</param>
        /// <param name="searchType">Type of the search (1-Client Name, 2-Client Taxpayer Number, 3- Client Telephone)</param>
        /// <returns>Matching Clients Information</returns>
        public int[] ClientSearch(string searchText, int searchType)
        {
            // Unlike the write methods, this search sends no auth header and takes no ref message.
            try
            {
                Logger.TraceLog("Calling ClientSearch", "");
                Logger.TraceLog(string.Format("ClientSearch: searchText={0} , searchType={1}",
                    searchText, searchType), "");

                CarCarInspectorSoapClient serviceClient = new CarCarInspectorSoapClient(_serviceURL);
                ParamPesquisaCliente param = new ParamPesquisaCliente();
                param.textoPesquisa = searchText;

                // Maps 1 to name, 2 to taxpayer number and 3 to telephone; other numbers match no
                // case and this method leaves criterio unset.
                switch (searchType)
                {
                    case 1:
                        param.criterio = CriterioPesquisaCliente.NomeCliente;
                        break;

                    case 2:
                        param.criterio = CriterioPesquisaCliente.Contribuinte;
                        break;

                    case 3:
                        param.criterio = CriterioPesquisaCliente.Telefone;
                        break;
                }

                // The service returns client ids only; a caller then passes each id to GetCliente
                // for the details.
                int[] result = serviceClient.PesquisaCliente(param);

                // Reading Length assumes the service returned an array rather than null.
                Logger.TraceLog("ClientSearch Result: " + result.Length.ToString(), "");

                return result;
            }
            catch (Exception ex)
            {
                Logger.ErrorLog("ClientSearch: " + ex.Message, "");
                throw ex;
            }
        }

        /// <summary>
        /// To Get Client Inforamtion.
        /// </summary>
        /// <param name="clientId">MELTENEX Client Id</param>
        /// <returns>Client Information</returns>
        public Cliente GetCliente(int clientId, ref string message)
        {
            // Returns the client on success and null on a refusal, in which case message holds the
            // service's reason.
            try
            {
                Logger.TraceLog("Calling GetCliente", "");
                Logger.TraceLog(string.Format("GetCliente: clientId={0} ",
                    clientId), "");

                CarCarInspectorSoapClient serviceClient = new CarCarInspectorSoapClient(_serviceURL);
                ConfGetCliente result = new ConfGetCliente();

                // The placeholder created above is discarded here; only the service's reply is
                // inspected.
                result = serviceClient.GetCliente(clientId);

                if (!result.Sucesso)
                {
                    // The result is traced only on failure; a successful lookup leaves message
                    // unchanged and logs nothing more.
                    Logger.TraceLog("GetCliente Result: " + result.Sucesso.ToString() + " - " + result.Mensagem, "");
                    message = result.Mensagem;
                    return null;
                }
                else
                {
                    return result.cliente;
                }
            }
            catch (Exception ex)
            {
                Logger.ErrorLog("GetCliente: " + ex.Message, "");
                throw ex;
            }
        }

        /// <summary>
        /// To Search Inspection.
        /// </summary>
        /// <param name="searchText">Text which is be searched</param>
        /// <param name="searchType">Type of the search (1-Vehicle Registration No, 2-Vehicle Chasis No, 3- Client Name, 4- Inspection Number, 5- Work Order Number, 6- Quote Number)</param>
        /// <returns>Matching Inspections Information</returns>
        public IdMarcacao[] InspectionSearch(string searchText, int searchType)
        {
            // Returns every matching booking id; callers pass an element's IdEmpresa and
            // NumInterno to GetInspection or the write methods.
            try
            {
                Logger.TraceLog("Calling InspectionSearch", "");
                Logger.TraceLog(string.Format("InspectionSearch: searchText={0} , searchType={1} ",
                    searchText, searchType), "");

                CarCarInspectorSoapClient serviceClient = new CarCarInspectorSoapClient(_serviceURL);
                ParamPesquisaMarcacao param = new ParamPesquisaMarcacao();
                param.textoPesquisa = searchText;

                // Maps 1 to registration, 2 to chassis, 3 to client name, 4 to booking number, 5
                // to work order and 6 to quote number; other values leave criterio unset by this
                // method.
                switch (searchType)
                {
                    case 1:
                        param.criterio = CriterioPesquisaMarcacao.Matricula;
                        break;

                    case 2:
                        param.criterio = CriterioPesquisaMarcacao.Chassis;
                        break;

                    case 3:
                        param.criterio = CriterioPesquisaMarcacao.NomeClienteMarcacao;
                        break;

                    case 4:
                        param.criterio = CriterioPesquisaMarcacao.NumeroMarcacao;
                        break;

                    case 5:
                        param.criterio = CriterioPesquisaMarcacao.NumeroObra;
                        break;

                    case 6:
                        param.criterio = CriterioPesquisaMarcacao.NumeroOrcamento;
                        break;
                }

                IdMarcacao[] result = serviceClient.PesquisaMarcacao(param);

                // Count on the returned array, like Length, assumes the service returned an array
                // rather than null.
                Logger.TraceLog("InspectionSearch Result Count:" + result.Count<IdMarcacao>().ToString(), "");

                // Only the first match is traced: with three results, the log shows the company id
                // and internal number of element 0 alone, while all three are returned.
                if (result.Count<IdMarcacao>() > 0)
                {
                    // Each query projects one field and takes its first value, so both values come
                    // from the same first element.
                    string idEmpresa = (from a in result
                                        select a.IdEmpresa).FirstOrDefault<string>();

                    int internalNo = (from a in result
                                      select a.NumInterno).FirstOrDefault<int>();

                    Logger.TraceLog("InspectionSearch Result: IdEmpresa = " + idEmpresa + " , NumInterno = " + internalNo.ToString(), "");
                }

                return result;
            }
            catch (Exception ex)
            {
                Logger.ErrorLog("InspectionSearch: " + ex.Message, "");
                throw ex;
            }
        }

        /// <summary>
        /// To Get Inspection Information
        /// </summary>
        /// <param name="companyId">MELTENEX Company Id</param>
        /// <param name="internalNumber">MELTENEX Internal Number</param>
        /// <returns>Inspection Information</returns>
        public ConfGetMarcacao GetInspection(string companyId, int internalNumber)
        {
            // Unlike the other lookups, this method has no entry trace and turns a refusal into an
            // exception instead of returning null.
            try
            {
                CarCarInspectorSoapClient serviceClient = new CarCarInspectorSoapClient(_serviceURL);
                ConfGetMarcacao result = new ConfGetMarcacao();
                IdMarcacao parameter = new IdMarcacao();

                parameter.IdEmpresa = companyId;
                parameter.NumInterno = internalNumber;
                result = serviceClient.GetMarcacao(parameter);

                // A reply with Sucesso false becomes new Exception(Mensagem), which is caught by
                // this method's own catch, logged and rethrown, so the caller sees the service's
                // reason as the exception message.
                if (!result.Sucesso)
                {
                    throw new Exception(result.Mensagem);
                }
                else
                {
                    // Returned whole, so callers read both the Sucesso flag and the booking data
                    // from the same object.
                    return result;
                }
            }
            catch (Exception ex)
            {
                Logger.ErrorLog("GetInspection: " + ex.Message, "");
                throw ex;
            }
        }

        /// <summary>
        /// To Get All Companies.
        /// </summary>
        /// <returns>All Companies Information</returns>
        public EmpresaIcar[] GetCompanies()
        {
            // A plain pass-through: the service's array is returned untouched and only failures
            // are logged.
            try
            {
                CarCarInspectorSoapClient serviceClient = new CarCarInspectorSoapClient(_serviceURL);
                var result = serviceClient.GetEmpresasIcar();

                return result;
            }
            catch (Exception ex)
            {
                Logger.ErrorLog("GetCompanies: " + ex.Message, "");
                throw ex;
            }
        }

        /// <summary>
        /// To Get All Users
        /// </summary>
        /// <returns>All Users Information</returns>
        public UtilizadorIcar[] GetUsers()
        {
            // Pass-through like GetCompanies; the user list is returned as the service sends it.
            try
            {
                CarCarInspectorSoapClient serviceClient = new CarCarInspectorSoapClient(_serviceURL);
                var result = serviceClient.GetUtilizadoresIcar();

                return result;
            }
            catch (Exception ex)
            {
                Logger.ErrorLog("GetUsers: " + ex.Message, "");
                throw ex;
            }
        }

        /// <summary>
        /// To Get Workshop
        /// </summary>
        /// <param name="parameters">Parameters for get the Workshop information</param>
        /// <returns>Returns the workshops which matches the search parameters</returns>
        public Oficina[] GetWorkshop(ParamOficina parameters)
        {
            // parameters is forwarded unchanged; filling it is left to the caller.
            try
            {
                CarCarInspectorSoapClient serviceClient = new CarCarInspectorSoapClient(_serviceURL);
                var result = serviceClient.GetOficinasIcar(parameters);

                return result;
            }
            catch (Exception ex)
            {
                Logger.ErrorLog("GetWorkshop: " + ex.Message, "");
                throw ex;
            }
        }

        /// <summary>
        /// To Get Workshop Section
        /// </summary>
        /// <returns>All Workshop Section Information</returns>
        public SeccaoOficina[] GetWorkshopSection()
        {
            // Returns the full section list; its codes are what AdicionaMarcacao expects in
            // sectionWorkshop.
            try
            {
                CarCarInspectorSoapClient serviceClient = new CarCarInspectorSoapClient(_serviceURL);
                var result = serviceClient.GetSeccaoOficina();

                return result;
            }
            catch (Exception ex)
            {
                Logger.ErrorLog("GetWorkshopSection: " + ex.Message, "");
                throw ex;
            }
        }

        /// <summary>
        /// To Get All Brands.
        /// </summary>
        /// <returns>All Brands Information</returns>
        public Marca[] GetAllBrand()
        {
            // No filter is sent; the service decides which brands to return.
            try
            {
                CarCarInspectorSoapClient serviceClient = new CarCarInspectorSoapClient(_serviceURL);
                var result = serviceClient.GetMarcas();

                return result;
            }
            catch (Exception ex)
            {
                Logger.ErrorLog("GetAllBrand: " + ex.Message, "");
                throw ex;
            }
        }

        /// <summary>
        /// To Get Brand Associates.
        /// </summary>
        /// <param name="parameters">Parameters for get the brand associate</param>
        /// <returns>All Brand Associates Information</returns>
        public Marca[] GetAllBrandAssociates(ParamMarcaAssoc parameters)
        {
            // The caller's ParamMarcaAssoc is forwarded unchanged, and the returned Marca entries
            // feed brandAssociate in AdicionaMarcacao.
            try
            {
                CarCarInspectorSoapClient serviceClient = new CarCarInspectorSoapClient(_serviceURL);
                var result = serviceClient.GetMarcaAssoc(parameters);

                return result;
            }
            catch (Exception ex)
            {
                Logger.ErrorLog("GetAllBrandAssociates: " + ex.Message, "");
                throw ex;
            }
        }

        #endregion
    }
}
