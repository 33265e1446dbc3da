/*
 * Tests the PELSARA connector against the ProInspector service at {base}proinspector with the
 * Basic credentials from Settings. A new client gets its codes, and a second call with the same
 * NIF returns the stored client unchanged. An invoice for a known client is numbered and valued,
 * one for an unknown client is refused, and wrong credentials make the call throw.
 */
using System;
using PI.Connector.Customer.PELSARA;
using PI.Connector.SGSMABIT_Service;
using PI.Connector.Stubs;
using Xunit;

namespace PI.Connector.Tests
{
    [Collection("stand-ins")]
    public class PELSARAInvoiceTests
    {
        private readonly string url;
        private readonly PELSARAInvoice invoice;

        public PELSARAInvoiceTests(StandInsFixture standIns)
        {
            url = standIns.BaseAddress + "proinspector";
            invoice = new PELSARAInvoice(url, Settings.ProInspectorUserName, Settings.ProInspectorPassword);
        }

        /// <summary>
        /// Only the NIF, the client name and the contact name vary; the other client fields are the
        /// same for every call.
        /// </summary>
        private ProInspectorClient AddClient(string nif, string name, string nameContact)
        {
            return invoice.AddOrGetClient(nif, name, "210000000", "", "910000000", "geral@example.pt", "", "SE", "MORADA",
                "Av. da Liberdade 1", "1250-001", "Lisboa", "", nameContact, "", "", "", "");
        }

        [Fact]
        public void NewClientIsStoredWithItsCodesAndItsNameAsContact()
        {
            ProInspectorClient client = AddClient("502000001", "Frota Lusa, Lda", "");

            Assert.True(client.OK);
            Assert.Equal("502000001", client.NIFClient);
            Assert.False(string.IsNullOrEmpty(client.BossClientCode));
            Assert.False(string.IsNullOrEmpty(client.BossClientAddressCode));
            Assert.Equal("1250-001", client.ZipCode);
            // The contact name sent is empty, yet the client's name is expected as contact;
            // ProInspectorStandIn stores the NameContact it receives, so the name is filled in on
            // the connector's side.
            Assert.Equal("Frota Lusa, Lda", client.NameContact);
        }

        [Fact]
        public void SameNifTwiceGivesTheSameClient()
        {
            ProInspectorClient first = AddClient("502000002", "Táxis Norte", "Rui Gomes");
            ProInspectorClient second = AddClient("502000002", "Outro Nome", "Outro Contacto");

            Assert.Equal(first.BossClientCode, second.BossClientCode);
            Assert.Equal(first.BossClientAddressCode, second.BossClientAddressCode);
            // The second call returns the stored record, so the first contact and codes win over
            // the new values.
            Assert.Equal("Rui Gomes", second.NameContact);
        }

        [Fact]
        public void InvoiceForAClientIsNumberedAndValued()
        {
            ProInspectorClient client = AddClient("502000003", "Oficina Central", "");

            ProInspectorCreateInvoiceAnswer answer = invoice.AddInvoice(new ProInspectorCreateInvoice
            {
                ProInspectorInvoiceId = "INSP-1", BossClientCode = client.BossClientCode, BossClientAddressCode = client.BossClientAddressCode,
                Description = "Inspeção periódica", Vat = 23, BaseValue = 30.99m
            });

            Assert.True(answer.Ok);
            Assert.False(string.IsNullOrEmpty(answer.InvoiceNumber));
            Assert.Equal(4, answer.ShortHashCode.Length);
            Assert.Equal(Settings.ProInspectorCertificationNumber, answer.ISACertificationNumber);
            Assert.Equal(30.99m, answer.NetValue);
            // ProInspectorStandIn computes 30.99 × 23 / 100 = 7.1277, rounded to two places with
            // midpoint away from zero, giving 7.13; the total is 30.99 + 7.13 = 38.12.
            Assert.Equal(7.13m, answer.VATValue);
            Assert.Equal(38.12m, answer.TotalValue);
            Assert.Equal(DateTime.Today.ToString("yyyy-MM-dd"), answer.EmissionDate);
        }

        [Fact]
        public void InvoiceForAnUnknownClientIsRefusedWithTheMessage()
        {
            ProInspectorCreateInvoiceAnswer answer = invoice.AddInvoice(new ProInspectorCreateInvoice
            {
                BossClientCode = "C99999", BossClientAddressCode = "C99999-01", Vat = 23, BaseValue = 10m
            });

            Assert.False(answer.Ok);
            Assert.Equal(ProInspectorStandIn.UnknownClient, answer.Message);
        }

        [Fact]
        public void WrongCredentialsFailTheCall()
        {
            PELSARAInvoice wrong = new PELSARAInvoice(url, Settings.ProInspectorUserName, "wrong");

            // ProInspectorStandIn answers a wrong password with 401 and no SOAP body; ThrowsAny
            // accepts whatever exception type the client raises for that.
            Assert.ThrowsAny<Exception>(() => wrong.AddOrGetClient("502000004", "Auto Sul", "", "", "", "", "", "SE", "MORADA", "", "", "", "", "", "", "", "", ""));
        }
    }
}
