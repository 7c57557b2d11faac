/*
 * Checks MakeSchemaCompliant on an empty invoice, on one with parts already set, on a goods item,
 * and then on every document type reached through UblXml.RootClasses. The last test writes each
 * completed document, reads it back with UblXml.Read and writes it again, gathering all failures
 * before one assertion.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Invoice;
using Xunit;

namespace Tests.Ubl
{
    // MakeSchemaCompliant fills in what the schema requires; with it every document round-trips.
    public class UblMakeSchemaCompliantTests
    {
        [Fact]
        public void Empty_invoice_gets_its_required_parts_and_one_line()
        {
            var invoice = new InvoiceType();
            invoice.MakeSchemaCompliant();

            // Required parts are created, down to PayableAmount inside LegalMonetaryTotal;
            // optional ones such as UUID and DocumentCurrencyCode stay null.
            Assert.NotNull(invoice.__ID);
            Assert.NotNull(invoice.__IssueDate);
            Assert.NotNull(invoice.__AccountingSupplierParty);
            Assert.NotNull(invoice.__AccountingCustomerParty);
            Assert.NotNull(invoice.__LegalMonetaryTotal.__PayableAmount);
            // Assert.Single expects exactly one line to have been added, itself given its required
            // ID, LineExtensionAmount and Item.
            var line = (InvoiceLine)Assert.Single(invoice.__InvoiceLineCollection.Cast<object>());
            Assert.NotNull(line.__ID);
            Assert.NotNull(line.__LineExtensionAmount);
            Assert.NotNull(line.__Item);
            Assert.Null(invoice.__UUID);
            Assert.Null(invoice.__DocumentCurrencyCode);
        }

        [Fact]
        public void Existing_parts_and_lines_are_kept_and_completed()
        {
            var invoice = new InvoiceType();
            invoice.ID.MixedValue = "INV-7";
            // The ID set through invoice.ID is held in __ID; keeping that instance lets the test
            // check that MakeSchemaCompliant does not replace it.
            var id = invoice.__ID;
            InvoiceLine first = invoice.InvoiceLineCollection.Add(), second = invoice.InvoiceLineCollection.Add();
            first.ID.MixedValue = "1";

            invoice.MakeSchemaCompliant();

            Assert.Same(id, invoice.__ID);
            Assert.Equal("INV-7", invoice.__ID.MixedValue);
            // Both lines stay, in order, and no line is added since the collection was not empty;
            // the second line, with nothing set, is completed in place.
            Assert.Equal(new object[] { first, second }, invoice.__InvoiceLineCollection.Cast<object>());
            Assert.Equal("1", first.__ID.MixedValue);
            Assert.NotNull(second.__ID);
            Assert.NotNull(second.__LineExtensionAmount);
        }

        [Fact]
        public void Goods_item_gets_its_ID_only()
        {
            var goods = new GoodsItem();
            goods.MakeSchemaCompliant();

            Assert.NotNull(goods.__ID);
            // Only ID is created; Quantity and the item collection stay null, so optional parts
            // are not filled.
            Assert.Null(goods.__Quantity);
            Assert.Null(goods.__ItemCollection);
        }

        [Fact]
        public void Every_document_type_made_compliant_writes_and_reads_back_unchanged()
        {
            var failures = new List<string>();
            // Each root class's base type is taken as the document class that carries
            // MakeSchemaCompliant.
            Type[] documentTypes = UblXml.RootClasses().Select(t => t.BaseType).ToArray();
            // The count is pinned so that a document type gained or lost shows up here.
            Assert.Equal(31, documentTypes.Length);
            foreach (Type type in documentTypes)
            {
                try
                {
                    object document = Activator.CreateInstance(type);
                    type.GetMethod("MakeSchemaCompliant", Type.EmptyTypes).Invoke(document, null);
                    string first = UblXml.Write(document);

                    var unknown = new List<string>();
                    // unknown collects the nodes the reader could not map; any entry fails the
                    // type.
                    object read = UblXml.Read(type, new StringReader(first), unknown);
                    string second = UblXml.Write(read);

                    var root = new XmlDocument();
                    root.LoadXml(first);
                    // Local name and namespace of the written root are joined into one string and
                    // compared with the XmlRoot declared for the type.
                    if (root.DocumentElement.LocalName + root.DocumentElement.NamespaceURI != UblXml.RootOf(type).ElementName + UblXml.RootOf(type).Namespace)
                        failures.Add(type.Name + ": root " + root.DocumentElement.Name);
                    // A root with no children means MakeSchemaCompliant created nothing that is
                    // required.
                    if (!root.DocumentElement.HasChildNodes)
                        failures.Add(type.Name + ": nothing required was created");
                    if (unknown.Count > 0)
                        failures.Add(type.Name + ": unknown " + string.Join(",", unknown));
                    // Comparing the two writes as strings catches any value lost or altered by the
                    // read.
                    if (first != second)
                        failures.Add(type.Name + ": second write differs");
                }
                catch (Exception e)
                {
                    failures.Add(type.Name + ": " + e.GetBaseException().Message);
                }
            }
            Assert.Empty(failures);
        }
    }
}
