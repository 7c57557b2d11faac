/*
 * Each test builds a basic component, writes it with UblXml.WriteElement or reads it from an XML
 * string with UblXml.ReadElement, and checks the attribute and text it carries. Steps that depend
 * on culture run inside InCulture with de-DE, whose decimal comma would show up in the text if
 * numbers followed the thread culture. Values outside a code list are expected to fail the read
 * with InvalidOperationException.
 */
using System;
using System.Globalization;
using System.Threading;
using System.Xml;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Lists.Currencies;
using Syberix.Ubl2.Lists.MediaTypes;
using Xunit;

namespace Tests.Ubl
{
    // Amounts and binary objects carry currencyID / mimeCode through the code-list enums;
    // amounts, quantities and measures keep the en-US number form whatever the thread culture.
    public class UblCodeListTests
    {
        /// <summary>
        /// Swaps the current thread's culture for the call and restores the saved one in finally,
        /// so an exception from action still leaves the thread as it was for the next test run on
        /// it.
        /// </summary>
        static T InCulture<T>(string culture, Func<T> action)
        {
            CultureInfo saved = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo(culture);
            try { return action(); }
            finally { Thread.CurrentThread.CurrentCulture = saved; }
        }

        [Fact]
        public void Amount_writes_and_reads_currencyID_and_an_en_US_number()
        {
            var amount = new PayableAmount { currencyID = CurrencyCodeContentType.USD, MixedValue = 1234.5m };
            XmlElement written = InCulture("de-DE", () => UblXml.WriteElement(amount));
            Assert.Equal("USD", written.GetAttribute("currencyID"));
            Assert.Equal("1234.5", written.InnerText);

            // With __decimalPlaces set to 2, 12.5 is expected padded to two places, "12.50",
            // unlike the shortest form written just above.
            amount.__decimalPlaces = 2;
            amount.MixedValue = 12.5m;
            Assert.Equal("12.50", UblXml.WriteElement(amount).InnerText);

            // The text uses a comma for thousands and a point for decimals, the en-US form; read
            // under de-DE it must still give 1234.50, not a value taken with the comma as the
            // decimal sign.
            PayableAmount read = InCulture("de-DE", () => UblXml.ReadElement<PayableAmount>(
                "<PayableAmount currencyID='JPY' xmlns='" + UblXml.Cbc + "'>1,234.50</PayableAmount>"));
            Assert.Equal(CurrencyCodeContentType.JPY, read.currencyID);
            Assert.Equal(1234.50m, read.MixedValue);
        }

        [Fact]
        public void Unknown_currency_code_is_refused_when_read()
        {
            // The refusal is expected wrapped: the outer exception is InvalidOperationException,
            // and GetBaseException, the innermost one, must be an ArgumentException.
            var e = Assert.Throws<InvalidOperationException>(() => UblXml.ReadElement<PayableAmount>(
                "<PayableAmount currencyID='XYZ' xmlns='" + UblXml.Cbc + "'>1</PayableAmount>"));
            Assert.IsType<ArgumentException>(e.GetBaseException());
        }

        [Fact]
        public void Binary_object_writes_and_reads_mimeCode_through_the_code_list()
        {
            // The member application_pdf must come out as the code-list text application/pdf, so
            // the written value is not just the enum member name.
            var doc = new EmbeddedDocumentBinaryObject { mimeCode = BinaryObjectMimeCodeContentType.application_pdf, MixedValue = new byte[] { 1, 2, 3 } };
            XmlElement written = UblXml.WriteElement(doc);
            Assert.Equal("application/pdf", written.GetAttribute("mimeCode"));
            // AQID is the Base64 form of the bytes 1, 2, 3.
            Assert.Equal("AQID", written.InnerText);

            EmbeddedDocumentBinaryObject read = UblXml.ReadElement<EmbeddedDocumentBinaryObject>(
                "<EmbeddedDocumentBinaryObject mimeCode='image/png' xmlns='" + UblXml.Cbc + "'>AQID</EmbeddedDocumentBinaryObject>");
            Assert.Equal(BinaryObjectMimeCodeContentType.image_png, read.mimeCode);
            Assert.Equal(new byte[] { 1, 2, 3 }, read.MixedValue);

            // A mimeCode outside the code list is refused on read, as an unknown currency is.
            Assert.Throws<InvalidOperationException>(() => UblXml.ReadElement<EmbeddedDocumentBinaryObject>(
                "<EmbeddedDocumentBinaryObject mimeCode='foo/bar' xmlns='" + UblXml.Cbc + "'>AQID</EmbeddedDocumentBinaryObject>"));
        }

        [Fact]
        public void Quantity_and_measure_write_and_read_unitCode_and_an_en_US_number()
        {
            var quantity = new InvoicedQuantity { unitCode = "KGM", MixedValue = 2.5m };
            XmlElement written = InCulture("de-DE", () => UblXml.WriteElement(quantity));
            Assert.Equal("KGM", written.GetAttribute("unitCode"));
            Assert.Equal("2.5", written.InnerText);
            // With no unitCode set, the attribute is left out entirely rather than written empty.
            Assert.False(UblXml.WriteElement(new InvoicedQuantity { MixedValue = 1 }).HasAttribute("unitCode"));

            GrossWeightMeasure read = InCulture("de-DE", () => UblXml.ReadElement<GrossWeightMeasure>(
                "<GrossWeightMeasure unitCode='KGM' xmlns='" + UblXml.Cbc + "'>1,000.25</GrossWeightMeasure>"));
            Assert.Equal("KGM", read.unitCode);
            Assert.Equal(1000.25m, read.MixedValue);

            // An empty element reads as a measure whose __MixedValueSpecified is false, and
            // writing it back gives empty text rather than 0.
            GrossWeightMeasure empty = UblXml.ReadElement<GrossWeightMeasure>("<GrossWeightMeasure unitCode='KGM' xmlns='" + UblXml.Cbc + "'/>");
            Assert.False(empty.__MixedValueSpecified);
            Assert.Equal("", UblXml.WriteElement(empty).InnerText);
        }
    }
}
