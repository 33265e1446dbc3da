/*
 * Tests the MELTENEX connector against the iCar service at {base}icar, signed in through
 * UserIcarAuthHeader. Bookings are created, found by number and read back, and then get
 * interventions, documents and contact changes; clients and bookings are searched by numbered
 * criterion, and the reference lists are read. Besides the bookings the tests create, the asserts
 * rely on data the service already holds: clients 2 and 3, booking 1 with plate 12-AB-34, a
 * booking of company 02, and the companies, users, workshops, sections and brands. Failures come
 * back through the ref message field, or as an exception for GetInspection.
 */
using System;
using System.IO;
using System.Linq;
using PI.Connector.Customer.MELTENEX;
using PI.Connector.Stubs;
using Xunit;

namespace PI.Connector.Tests
{
    [Collection("stand-ins")]
    public class MELTENEXIntegrationTests
    {
        private readonly string url;
        private readonly MELTENEXIntegration integration;
        /// <summary>
        /// Receives the service's message from each call that takes it by ref; it starts empty in
        /// each test, since xUnit builds a new instance per test.
        /// </summary>
        private string message = string.Empty;

        public MELTENEXIntegrationTests(StandInsFixture standIns)
        {
            url = standIns.BaseAddress + "icar";
            integration = new MELTENEXIntegration(new UserIcarAuthHeader { CodigoUtilizador = "MRIBEIRO", Password = "icar-pass" }, url);
        }

        /// <summary>
        /// Creates a booking with fixed data and the given plate, then searches with its number
        /// under criterion 4 to get the IdEmpresa and NumInterno that the other calls take; Single
        /// throws unless exactly one booking matches.
        /// </summary>
        private IdMarcacao NewBooking(string plate)
        {
            int number = integration.AdicionaMarcacao("01", "VW", "VWC", "MEC", 15300, plate, "Ruído na travagem", "LX1",
                true, false, new[] { "Verificar travões" }, ref message);
            return integration.InspectionSearch(number.ToString(), 4).Single();
        }

        [Fact]
        public void CreatedBookingIsFoundByItsNumberAndReadBack()
        {
            int number = integration.AdicionaMarcacao("01", "VW", "VWC", "MEC", 15300, "AA-11-BB", "Ruído na travagem", "LX1",
                true, false, new[] { "Verificar travões", "Substituir pastilhas" }, ref message);
            Assert.NotEqual(0, number);

            IdMarcacao id = integration.InspectionSearch(number.ToString(), 4).Single();
            ConfGetMarcacao booking = integration.GetInspection(id.IdEmpresa, id.NumInterno);

            Assert.Equal("01", id.IdEmpresa);
            Assert.Equal(number, booking.NumeroMarcacao);
            Assert.Equal("AA-11-BB", booking.Matricula);
            Assert.Equal(15300, booking.Kilometros);
            Assert.Equal(EstadoMarcacao.MARCACAO, booking.Estado);
        }

        [Fact]
        public void InterventionAndDocumentAreAddedToABooking()
        {
            IdMarcacao id = NewBooking("CC-22-DD");
            string file = Path.GetTempFileName();
            // Four bytes give the file some content. The file is then emptied and the same send
            // must fail, which shows an empty file is refused.
            File.WriteAllBytes(file, new byte[] { 37, 80, 68, 70 });

            Assert.True(integration.AddIntervention(id.IdEmpresa, id.NumInterno, "Luz de avaria acesa", "MEC", false, true, new[] { "Diagnóstico" }, ref message));
            Assert.True(integration.SendDocument(id.IdEmpresa, id.NumInterno, "orcamento.pdf", file, ref message));
            File.WriteAllBytes(file, new byte[0]);
            Assert.False(integration.SendDocument(id.IdEmpresa, id.NumInterno, "vazio.pdf", file, ref message));
            File.Delete(file);
        }

        [Fact]
        public void ChangedContactsAreReadBackWithTheBooking()
        {
            IdMarcacao id = NewBooking("EE-33-FF");

            // The asserts below read contact kind 3 back as Telemovel and kind 4 as Email.
            Assert.True(integration.UpdateClientContact(id.IdEmpresa, id.NumInterno, 3, "913000222", ref message));
            Assert.True(integration.UpdateClientContact(id.IdEmpresa, id.NumInterno, 4, "cliente@example.pt", ref message));

            ConfGetMarcacao booking = integration.GetInspection(id.IdEmpresa, id.NumInterno);
            Assert.Equal("913000222", booking.Telemovel);
            Assert.Equal("cliente@example.pt", booking.Email);
            // Telefone1 stays empty, so each change touches only its own contact field.
            Assert.Equal(string.Empty, booking.Telefone1);
        }

        [Fact]
        public void ClientsAreSearchedByCriterionAndRead()
        {
            Assert.Equal(new[] { 2 }, integration.ClientSearch("anselmo", 1));
            Assert.Equal(new[] { 3 }, integration.ClientSearch("234567890", 2));
            // A part of the number finds nothing under criterion 2, so that search matches the
            // whole value.
            Assert.Empty(integration.ClientSearch("2345", 2));

            Cliente client = integration.GetCliente(2, ref message);
            Assert.Equal("Transportes Anselmo, Lda", client.NomeCliente);
            Assert.Equal("229876543", client.Telefone);
        }

        [Fact]
        public void BookingsAreSearchedByCriterion()
        {
            // These searches hit the data the service already holds, not bookings made by other
            // tests.
            Assert.Equal(1, integration.InspectionSearch("12-AB-34", 1).Single().NumInterno);
            Assert.Equal("02", integration.InspectionSearch("anselmo", 3).Single().IdEmpresa);
            Assert.Equal("02", integration.InspectionSearch("OR-302", 6).Single().IdEmpresa);
        }

        [Fact]
        public void UnmatchedSearchesAndUnknownClientGiveEmptyAnswers()
        {
            Assert.Empty(integration.ClientSearch("000000000", 3));
            Assert.Empty(integration.InspectionSearch("OB-000", 5));
            // An unknown client gives null rather than an exception, with the reason in message.
            Assert.Null(integration.GetCliente(99, ref message));
            Assert.Equal("Cliente inexistente.", message);
        }

        [Fact]
        public void WrongPasswordIsRefusedWithTheServiceMessage()
        {
            // The booking is made with the right password first, so the later refusal comes from
            // the credentials and not from an unknown booking.
            IdMarcacao id = NewBooking("GG-44-HH");
            MELTENEXIntegration wrong = new MELTENEXIntegration(new UserIcarAuthHeader { CodigoUtilizador = "MRIBEIRO", Password = "wrong" }, url);

            Assert.Equal(0, wrong.AdicionaMarcacao("01", "VW", "", "MEC", 100, "II-55-JJ", "", "LX1", false, false, new string[0], ref message));
            Assert.Equal(ICarStandIn.WrongUser, message);
            Assert.False(wrong.UpdateClientContact(id.IdEmpresa, id.NumInterno, 4, "x@example.pt", ref message));
            Assert.Equal(ICarStandIn.WrongUser, message);
        }

        [Fact]
        public void UnknownBookingOrWorkshopIsRefused()
        {
            Assert.False(integration.AddIntervention("01", 999, "x", "MEC", false, false, new string[0], ref message));
            Assert.Equal(ICarStandIn.UnknownBooking, message);
            // GetInspection has no message parameter, so the service's message arrives as the
            // exception's text; Assert.Throws<Exception> demands exactly that type, not a
            // subclass.
            Exception error = Assert.Throws<Exception>(() => integration.GetInspection("01", 999));
            Assert.Equal(ICarStandIn.UnknownBooking, error.Message);
            // An unknown workshop gives booking number 0 and a message that names the workshop.
            Assert.Equal(0, integration.AdicionaMarcacao("01", "VW", "", "MEC", 100, "KK-66-LL", "", "PT1", false, false, new string[0], ref message));
            Assert.Equal("Oficina inexistente: PT1", message);
        }

        [Fact]
        public void ReferenceListsAreRead()
        {
            // Assert.Equal on sequences compares in order, so each list must come back in exactly
            // this order.
            Assert.Equal(new[] { "01", "02" }, integration.GetCompanies().Select(c => c.IdEmpresa));
            Assert.Contains(integration.GetUsers(), u => u.CodigoUtilizador == "MRIBEIRO" && u.NomeUtilizador == "Maria Ribeiro");
            Assert.Equal(new[] { "LX1", "LX2" }, integration.GetWorkshop(new ParamOficina { IdEmpresa = "01" }).Select(w => w.IdOficina));
            Assert.Equal(new[] { "Mecânica", "Colisão" }, integration.GetWorkshopSection().Select(s => s.NomeSeccaoOficina));
            Assert.Equal(new[] { "VW", "SEAT" }, integration.GetAllBrand().Select(b => b.IdMarca));
            Assert.Equal(new[] { "CUPRA" }, integration.GetAllBrandAssociates(new ParamMarcaAssoc { IdMarca = "SEAT" }).Select(b => b.IdMarca));
        }
    }
}
