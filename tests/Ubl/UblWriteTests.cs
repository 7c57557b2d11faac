/*
 * Builds orders in code, writes them with UblXml.WriteDom and checks the XML by namespace, local
 * name, text and attributes. One test checks a fully set order; the other checks what is written
 * for parts that exist but whose values were never set.
 */
using System;
using System.Linq;
using System.Xml;
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Lists.Currencies;
using Syberix.Ubl2.Order;
using Xunit;

namespace Tests.Ubl
{
    // A document built in code is written as UBL 2.0 XML.
    public class UblWriteTests
    {
        /// <summary>
        /// Every property chain here runs on a new order with nothing assigned first, so the
        /// getters hand back parts that the writer then emits.
        /// </summary>
        static OrderType BuildOrder()
        {
            var order = new OrderType();
            order.ID.MixedValue = "PO-1";
            order.CopyIndicator.MixedValue = false;
            order.IssueDate.MixedValue = new DateTime(2005, 6, 20);
            order.BuyerCustomerParty.Party.PartyNameCollection.Add().Name.MixedValue = "Buyer Ltd";
            order.SellerSupplierParty.Party.PartyNameCollection.Add().Name.MixedValue = "Seller plc";
            order.AnticipatedMonetaryTotal.PayableAmount.currencyID = CurrencyCodeContentType.EUR;
            order.AnticipatedMonetaryTotal.PayableAmount.MixedValue = 100.5m;
            for (int i = 1; i <= 2; i++)
            {
                OrderLine line = order.OrderLineCollection.Add();
                line.LineItem.ID.MixedValue = i.ToString();
                line.LineItem.Quantity.unitCode = "KGM";
                // Line i gets quantity 10 * i, so the second line's quantity is written as 20.
                line.LineItem.Quantity.MixedValue = 10 * i;
                line.LineItem.Item.Name.MixedValue = "Item " + i;
            }
            return order;
        }

        [Fact]
        public void Order_built_in_code_is_written_as_UBL_2_0()
        {
            XmlElement root = UblXml.WriteDom(BuildOrder()).DocumentElement;

            Assert.Equal("Order", root.LocalName);
            Assert.Equal("urn:oasis:names:specification:ubl:schema:xsd:Order-2", root.NamespaceURI);
            // Children are matched by namespace and local name, in the order they appear under the
            // written root.
            var children = root.ChildNodes.OfType<XmlElement>().Select(e => e.NamespaceURI + " " + e.LocalName).ToArray();
            Assert.Equal(new[]
            {
                UblXml.Cbc + " ID", UblXml.Cbc + " CopyIndicator", UblXml.Cbc + " IssueDate",
                UblXml.Cac + " BuyerCustomerParty", UblXml.Cac + " SellerSupplierParty",
                UblXml.Cac + " AnticipatedMonetaryTotal", UblXml.Cac + " OrderLine", UblXml.Cac + " OrderLine"
            }, children);

            // The prefixes cbc and cac are bound only for these XPath queries; they need not match
            // the prefixes in the written XML.
            var ns = new XmlNamespaceManager(root.OwnerDocument.NameTable);
            ns.AddNamespace("cbc", UblXml.Cbc);
            ns.AddNamespace("cac", UblXml.Cac);
            Assert.Equal("PO-1", root.SelectSingleNode("cbc:ID", ns).InnerText);
            // The boolean is written in lowercase XML form and the date as yyyy-MM-dd with no
            // time.
            Assert.Equal("false", root.SelectSingleNode("cbc:CopyIndicator", ns).InnerText);
            Assert.Equal("2005-06-20", root.SelectSingleNode("cbc:IssueDate", ns).InnerText);
            Assert.Equal("Seller plc", root.SelectSingleNode("cac:SellerSupplierParty/cac:Party/cac:PartyName/cbc:Name", ns).InnerText);
            var payable = (XmlElement)root.SelectSingleNode("cac:AnticipatedMonetaryTotal/cbc:PayableAmount", ns);
            Assert.Equal("EUR", payable.GetAttribute("currencyID"));
            Assert.Equal("100.5", payable.InnerText);
            var lines = root.SelectNodes("cac:OrderLine/cac:LineItem", ns).OfType<XmlElement>().ToArray();
            // lines[1] is the second line's LineItem, whose children are expected as ID, Quantity,
            // Item.
            Assert.Equal(new[] { "ID", "Quantity", "Item" }, lines[1].ChildNodes.OfType<XmlElement>().Select(e => e.LocalName));
            var quantity = (XmlElement)lines[1].SelectSingleNode("cbc:Quantity", ns);
            Assert.Equal("KGM", quantity.GetAttribute("unitCode"));
            Assert.Equal("20", quantity.InnerText);
        }

        [Fact]
        public void Dates_indicators_and_quantities_are_written_only_when_set()
        {
            var order = new OrderType();
            order.MakeSchemaCompliant();                     // creates IssueDate and a line, values unset
            order.CopyIndicator.MixedValue = true;
            // The quantity is only fetched, never given a value or a unitCode.
            var quantity = order.OrderLineCollection[0].LineItem.Quantity;

            XmlElement root = UblXml.WriteDom(order).DocumentElement;
            var ns = new XmlNamespaceManager(root.OwnerDocument.NameTable);
            ns.AddNamespace("cbc", UblXml.Cbc);
            ns.AddNamespace("cac", UblXml.Cac);
            // An IssueDate with no value still appears as an element, with empty text.
            Assert.Equal("", root.SelectSingleNode("cbc:IssueDate", ns).InnerText);
            Assert.Equal("true", root.SelectSingleNode("cbc:CopyIndicator", ns).InnerText);
            var written = (XmlElement)root.SelectSingleNode("cac:OrderLine/cac:LineItem/cbc:Quantity", ns);
            Assert.Equal("", written.InnerText);
            // Since unitCode was never set, the attribute is absent rather than empty.
            Assert.False(written.HasAttribute("unitCode"));
        }
    }
}
