/*
 * Exercises the KeyInvoice connector against the service at {base}keyinvoice. It covers inserting
 * and then updating a client, reading back values that need XML escaping, empty reads for an
 * unknown client or document, and issuing a document by header, lines and close before reading it
 * back. Every call reports the service's code through the ref code field. The tests expect "1"
 * after a call that succeeds, and otherwise one of the KeyInvoiceStandIn codes, compared as text.
 */
using PI.Connector.Common;
using PI.Connector.Stubs;
using Xunit;

namespace PI.Connector.Tests
{
    [Collection("stand-ins")]
    public class KeyInvoiceTests
    {
        private readonly string url;
        /// <summary>
        /// Passed by ref to every call and overwritten by each one; xUnit builds a new instance per
        /// test, so each test starts with it empty.
        /// </summary>
        private string code = string.Empty;

        public KeyInvoiceTests(StandInsFixture standIns)
        {
            url = standIns.BaseAddress + "keyinvoice";
        }

        private KeyInvoice Open()
        {
            return new KeyInvoice(url, Settings.KeyInvoiceApiKey);
        }

        [Fact]
        public void OpenedSessionInsertsANewClientThenUpdatesIt()
        {
            KeyInvoice keyInvoice = Open();

            Assert.True(keyInvoice.InsertOrUpdateClient("500000001", "Auto Silva", "Rua A", "1000-001", "Lisboa", "210000001", "", "silva@example.pt", "", ref code));
            Assert.Equal("1", code);
            // Same NIF a second time: GetClientInfo then reads the second name and address, so the
            // call updates the stored client rather than adding another.
            Assert.True(keyInvoice.InsertOrUpdateClient("500000001", "Auto Silva Lda", "Rua B", "1000-002", "Lisboa", "210000002", "", "silva@example.pt", "", ref code));
            Assert.Equal("1", code);

            var client = keyInvoice.GetClientInfo("500000001", ref code).Rows[0];
            Assert.Equal("Auto Silva Lda", client["Name"]);
            Assert.Equal("Rua B", client["Address"]);
        }

        [Fact]
        public void WrongApiKeyLeavesNoSessionAndCallsFailWithTheServiceCode()
        {
            // With a wrong API key no session is opened, so the very first call fails with the
            // InvalidSession code.
            KeyInvoice keyInvoice = new KeyInvoice(url, "not-the-key");

            Assert.False(keyInvoice.InsertOrUpdateClient("500000002", "Auto Costa", "", "", "", "", "", "", "", ref code));
            Assert.Equal(KeyInvoiceStandIn.InvalidSession.ToString(), code);
        }

        [Fact]
        public void GetClientInfoReadsTheClientWithAccentsAndAmpersandIntact()
        {
            KeyInvoice keyInvoice = Open();
            // The name, address and notes contain &, <, >, quotes and accented letters; reading
            // them back unchanged checks escaping and encoding in both directions.
            keyInvoice.InsertOrUpdateClient("500000003", "João & Filhos", "Praça da Ação <2>", "4000-001", "Porto", "", "", "", "Cliente 'VIP'", ref code);

            var table = keyInvoice.GetClientInfo("500000003", ref code);

            Assert.Equal("1", code);
            Assert.Single(table.Rows);
            Assert.Equal("João & Filhos", table.Rows[0]["Name"]);
            Assert.Equal("Praça da Ação <2>", table.Rows[0]["Address"]);
            Assert.Equal("Cliente 'VIP'", table.Rows[0]["Obs"]);
        }

        [Fact]
        public void UnknownClientAndUnknownDocumentReadEmptyWithTheServiceCode()
        {
            KeyInvoice keyInvoice = Open();

            Assert.Empty(keyInvoice.GetClientInfo("599999999", ref code).Rows);
            Assert.Equal(KeyInvoiceStandIn.ClientNotFound.ToString(), code);
            Assert.Empty(keyInvoice.GetDocument("987654", "FT", ref code).Rows);
            Assert.Equal(KeyInvoiceStandIn.DocumentNotFound.ToString(), code);
        }

        [Fact]
        public void IssuedTwoLineDocumentReadsBackWithTotalAndCertificationNumber()
        {
            KeyInvoice keyInvoice = Open();
            keyInvoice.InsertOrUpdateClient("500000004", "Oficina Lopes", "", "", "", "", "", "", "", ref code);

            // The header returns a temporary id that the lines are attached to; only CloseDocument
            // gives the final id that GetDocument needs.
            long idDocTemp = keyInvoice.InsertDocumentHeader("500000004", "FT", "Revisão", "", "", "", "", "", "OR-7", ref code);
            Assert.NotEqual(0, idDocTemp);
            Assert.NotEqual(0, keyInvoice.InsertDocumentLine(idDocTemp.ToString(), "FT", "P1", "2", "10.50", "23", "Óleo 5W30", "0", ref code));
            Assert.NotEqual(0, keyInvoice.InsertDocumentLine(idDocTemp.ToString(), "FT", "P2", "1", "40", "23", "Mão de obra", "10", ref code));
            long idDoc = keyInvoice.CloseDocument(idDocTemp.ToString(), "FT", ref code);
            Assert.NotEqual(0, idDoc);

            var rows = keyInvoice.GetDocument(idDoc.ToString(), "FT", ref code).Rows;

            Assert.Equal("1", code);
            Assert.Equal(2, rows.Count);
            Assert.Equal(new object[] { "Óleo 5W30", "Mão de obra" }, new[] { rows[0]["ProductName"], rows[1]["ProductName"] });
            Assert.Equal("70.11", rows[1]["Total"]);
            Assert.Equal("4.83", rows[0]["TaxValue"]);
            Assert.Equal("Oficina Lopes", rows[1]["ClientName"]);
            Assert.Equal(4, rows[0]["ShortSignature"].ToString().Length);
            Assert.Equal(Settings.KeyInvoiceCertificationNumber, rows[1]["CertificationNumber"]);
        }

        [Fact]
        public void ClosingADocumentWithoutLinesGivesZeroAndTheServiceCode()
        {
            KeyInvoice keyInvoice = Open();
            keyInvoice.InsertOrUpdateClient("500000005", "Garagem Reis", "", "", "", "", "", "", "", ref code);
            long idDocTemp = keyInvoice.InsertDocumentHeader("500000005", "FT", "", "", "", "", "", "", "", ref code);

            // A header closed with no lines gives id 0, and the reason comes only through code.
            Assert.Equal(0, keyInvoice.CloseDocument(idDocTemp.ToString(), "FT", ref code));
            Assert.Equal(KeyInvoiceStandIn.DocumentWithoutLines.ToString(), code);
        }
    }
}
