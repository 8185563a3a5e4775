using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using Syberix.Ubl21.Common.AggregateComponents;
using Xunit;
using Cbc = Syberix.Ubl21.Common.BasicComponents;
using UblInvoice = Syberix.Ubl21.Invoice.Invoice;

namespace Syberix.Tests.Ubl21
{
    /// <summary>
    /// These tests cover schema filling, traversal events, serializer mapping of all document
    /// roots, and the license check.
    /// </summary>
    public class ModelTests
    {
        private static readonly XNamespace Cac = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
        private static readonly XNamespace CbcX = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

        [Fact]
        public void MakeSchemaCompliant_FillsRequiredChildrenOnce()
        {
            using (new Licensed())
            {
                var invoice = new UblInvoice();
                invoice.MakeSchemaCompliant();
                // Calling this a second time must not add more children, so each required element
                // appears once.
                invoice.MakeSchemaCompliant();

                var writer = new StringWriter();
                new XmlSerializer(typeof(UblInvoice)).Serialize(writer, invoice);
                var root = XDocument.Parse(writer.ToString()).Root;

                // Only required elements are created, in schema order. Optional ones such as Note
                // stay absent.
                Assert.Equal(new[] { "ID", "IssueDate", "AccountingSupplierParty", "AccountingCustomerParty", "LegalMonetaryTotal", "InvoiceLine" },
                    root.Elements().Select(e => e.Name.LocalName));
                Assert.NotNull(root.Element(Cac + "LegalMonetaryTotal").Element(CbcX + "PayableAmount"));
                var line = root.Element(Cac + "InvoiceLine");
                Assert.NotNull(line.Element(CbcX + "ID"));
                Assert.NotNull(line.Element(CbcX + "LineExtensionAmount"));
                Assert.NotNull(line.Element(Cac + "Item"));

                var charge = new AllowanceCharge();
                // AllowanceCharge needs ChargeIndicator and Amount, so both get filled.
                charge.MakeSchemaCompliant();
                Assert.NotNull(charge.__ChargeIndicator);
                Assert.NotNull(charge.__Amount);
            }
        }

        /// <summary>
        /// xUnit creates a fresh instance per test, so this list starts empty each time.
        /// </summary>
        private readonly List<string> _visits = new List<string>();
        private void OnInvoice(object node, object parent, object context) => _visits.Add("Invoice:" + context);
        private void OnId(object node, object parent, object context) => _visits.Add("ID " + ((Cbc.ID)node).MixedValue + " in " + parent.GetType().Name);
        private void OnNote(object node, object parent, object context) => _visits.Add("Note " + ((Cbc.Note)node).MixedValue);
        private void OnLine(object node, object parent, object context) => _visits.Add("InvoiceLine in " + parent.GetType().Name);

        [Fact]
        public void DepthFirstTraversal_VisitsInDocumentOrderAndFiresEvents()
        {
            // The handlers are static events, so the finally block detaches them to keep other
            // tests from recording visits.
            UblInvoice.DepthFirstTraversalEvent += OnInvoice;
            Cbc.ID.DepthFirstTraversalEvent += OnId;
            Cbc.Note.DepthFirstTraversalEvent += OnNote;
            InvoiceLine.DepthFirstTraversalEvent += OnLine;
            try
            {
                using (new Licensed())
                {
                    var invoice = new UblInvoice();
                    invoice.ID.MixedValue = "INV-1";
                    invoice.NoteCollection.Add().MixedValue = "n1";
                    invoice.NoteCollection.Add().MixedValue = "n2";
                    invoice.InvoiceLineCollection.Add().ID.MixedValue = "L1";

                    // The root has no parent, hence null. "ctx" reaches every handler. A parent
                    // fires before its children, and collection items fire in insertion order.
                    invoice.DepthFirstTraversal(null, "ctx");
                }
            }
            finally
            {
                UblInvoice.DepthFirstTraversalEvent -= OnInvoice;
                Cbc.ID.DepthFirstTraversalEvent -= OnId;
                Cbc.Note.DepthFirstTraversalEvent -= OnNote;
                InvoiceLine.DepthFirstTraversalEvent -= OnLine;
            }

            Assert.Equal(new[] { "Invoice:ctx", "ID INV-1 in Invoice", "Note n1", "Note n2", "InvoiceLine in Invoice", "ID L1 in InvoiceLine" }, _visits);
        }

        [Fact]
        public void XmlSerializer_MapsEveryDocumentRoot()
        {
            // Roots are the types whose XmlRoot namespace is a UBL document namespace. Common
            // component namespaces are excluded.
            var roots = typeof(UblInvoice).Assembly.GetTypes()
                .Where(t => Attribute.GetCustomAttribute(t, typeof(XmlRootAttribute), false) is XmlRootAttribute a
                            && a.Namespace != null
                            && a.Namespace.StartsWith("urn:oasis:names:specification:ubl:schema:xsd:")
                            && !a.Namespace.Contains(":Common"))
                .ToArray();

            var serializers = XmlSerializer.FromTypes(roots);

            // This pins the number of document types, so adding or removing a root changes it.
            Assert.Equal(65, roots.Length);
            Assert.All(serializers, Assert.NotNull);
        }

        [Fact]
        public void Unlicensed_RootConstructionIsRefused()
        {
            // There is no Licensed scope here, so construction must fail with exactly this
            // message.
            var refused = Assert.Throws<LicenseException>(() => new UblInvoice());

            Assert.Equal("License is not valid - Reason: No license code registered", refused.Message);
        }
    }
}
