/*
 * Reads example files found through UblXml.DataFile into their document classes and checks chosen
 * values, then, for four examples, writes the read document back with UblXml.WriteDom and compares
 * it with the file element by element. Both trees are walked in document order, matching names,
 * leaf text and attributes; namespace declarations and schemaLocation are left out of the
 * attribute match, and times may differ in lexical form only.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Lists.Currencies;
using Xunit;

namespace Tests.Ubl
{
    // The OASIS UBL 2.0 examples read into their *Type classes with the values in the file.
    public class UblReadTests
    {
        [Fact]
        public void Invoice_example_reads_with_its_values()
        {
            var unknown = new List<string>();
            Syberix.Ubl2.Invoice.InvoiceType invoice;
            using (var text = File.OpenText(UblXml.DataFile("UBL-Invoice-2.0-Example.xml")))
                invoice = (Syberix.Ubl2.Invoice.InvoiceType)UblXml.Read(typeof(Syberix.Ubl2.Invoice.InvoiceType), text, unknown);

            // Nodes the reader could not map to a member are named in unknown; an empty list means
            // the example was read in full.
            Assert.Empty(unknown);
            Assert.Equal("A00095678", invoice.__ID.MixedValue);
            Assert.False(invoice.__CopyIndicator.MixedValue);
            // IssueDate is read as a DateTime with no time part.
            Assert.Equal(new DateTime(2005, 6, 21), invoice.__IssueDate.MixedValue);
            Assert.Equal("sample", invoice.__NoteCollection[0].MixedValue);
            Assert.Equal("Consortial", invoice.__AccountingSupplierParty.__Party.__PartyNameCollection[0].__Name.MixedValue);
            // PayableAmount carries both the number and its currencyID, which reads into the enum
            // as GBP.
            Assert.Equal(107.50m, invoice.__LegalMonetaryTotal.__PayableAmount.MixedValue);
            Assert.Equal(CurrencyCodeContentType.GBP, invoice.__LegalMonetaryTotal.__PayableAmount.currencyID);

            var line = (InvoiceLine)Assert.Single(invoice.__InvoiceLineCollection.Cast<object>());
            Assert.Equal("A", line.__ID.MixedValue);
            Assert.Equal(100m, line.__InvoicedQuantity.MixedValue);
            // unitCode is a plain string on the class and comes back as it stands in the file.
            Assert.Equal("KG", line.__InvoicedQuantity.unitCode);
            Assert.Equal(new DateTime(2010, 1, 1), line.__Item.__ItemInstanceCollection[0].__LotIdentification.__ExpiryDate.MixedValue);
        }

        [Fact]
        public void Measures_read_with_their_unitCode()
        {
            var unknown = new List<string>();
            Syberix.Ubl2.ForwardingInstructions.ForwardingInstructionsType fi;
            using (var text = File.OpenText(UblXml.DataFile("UBL-ForwardingInstructions-2.0-Example-International.xml")))
                fi = (Syberix.Ubl2.ForwardingInstructions.ForwardingInstructionsType)UblXml.Read(
                    typeof(Syberix.Ubl2.ForwardingInstructions.ForwardingInstructionsType), text, unknown);

            Assert.Empty(unknown);
            ShipmentType shipment = fi.__Shipment;
            Assert.Equal(130m, shipment.__GrossWeightMeasure.MixedValue);
            Assert.Equal("KGM", shipment.__GrossWeightMeasure.unitCode);
            Assert.Equal(2.235m, shipment.__NetVolumeMeasure.MixedValue);
            Assert.Equal("MTQ", shipment.__NetVolumeMeasure.unitCode);
        }

        [Theory]
        [InlineData("UBL-Invoice-2.0-Example.xml", typeof(Syberix.Ubl2.Invoice.InvoiceType))]
        [InlineData("UBL-Order-2.0-Example.xml", typeof(Syberix.Ubl2.Order.OrderType))]
        [InlineData("UBL-ReceiptAdvice-2.0-Example.xml", typeof(Syberix.Ubl2.ReceiptAdvice.ReceiptAdviceType))]
        [InlineData("UBL-ForwardingInstructions-2.0-Example-International.xml", typeof(Syberix.Ubl2.ForwardingInstructions.ForwardingInstructionsType))]
        public void Example_reads_without_unknown_nodes_and_writes_back_its_elements_values_and_attributes(string file, Type documentType)
        {
            // The file is loaded twice: once as a plain XmlDocument for the expected tree, once
            // through UblXml.Read for the document under test.
            var source = new XmlDocument();
            using (var reader = XmlReader.Create(UblXml.DataFile(file)))
                source.Load(reader);
            var unknown = new List<string>();
            object document;
            using (var text = File.OpenText(UblXml.DataFile(file)))
                document = UblXml.Read(documentType, text, unknown);
            Assert.Empty(unknown);

            XmlDocument written = UblXml.WriteDom(document);
            XmlElement[] expected = Elements(source), actual = Elements(written);
            // Equal name sequences mean the same elements in the same order, so index i below
            // pairs each file element with its written counterpart.
            Assert.Equal(expected.Select(Name), actual.Select(Name));
            for (int i = 0; i < expected.Length; i++)
            {
                // Text is compared on leaf elements only; a parent's InnerText repeats its whole
                // subtree and would hide where a difference lies.
                if (!expected[i].ChildNodes.OfType<XmlElement>().Any())
                    Assert.Equal(expected[i].InnerText, SameTime(expected[i].InnerText, actual[i].InnerText));
                Assert.Equal(Attributes(expected[i]), Attributes(actual[i]));
            }
        }

        // xs:time may come back in another lexical form ("09:30:47.0Z" as "09:30:47.0000000Z")
        static string SameTime(string expected, string actual)
        {
            // The colon check keeps plain numbers and codes out of the time parse; when both texts
            // give the same instant the expected text is returned so the assertion passes,
            // otherwise actual goes through unchanged and a real difference is reported.
            DateTimeOffset e, a;
            if (expected != actual && expected.Contains(":") && TryTime(expected, out e) && TryTime(actual, out a) && e == a)
                return expected;
            return actual;
        }

        static bool TryTime(string s, out DateTimeOffset value)
        {
            // XmlConvert.ToDateTimeOffset throws FormatException on text that is not an XML date
            // or time, which is turned into false.
            try { value = XmlConvert.ToDateTimeOffset(s); return true; }
            catch (FormatException) { value = default(DateTimeOffset); return false; }
        }

        static XmlElement[] Elements(XmlDocument d)
        {
            return d.SelectNodes("//*").OfType<XmlElement>().ToArray();
        }

        static string Name(XmlElement e)
        {
            // Namespace URI plus local name ignores the prefix, so a writer choosing other
            // prefixes still matches.
            return e.NamespaceURI + " " + e.LocalName;
        }

        static string Attributes(XmlElement e)
        {
            // Namespace declarations and schemaLocation are dropped, as a writer may place them
            // elsewhere; the rest are sorted so attribute order does not matter.
            return string.Join(" ", e.Attributes.OfType<XmlAttribute>()
                .Where(a => a.Prefix != "xmlns" && a.Name != "xmlns" && a.LocalName != "schemaLocation")
                .Select(a => a.Name + "=" + a.Value).OrderBy(s => s));
        }
    }
}
