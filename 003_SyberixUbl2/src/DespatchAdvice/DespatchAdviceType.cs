namespace Syberix.Ubl2.DespatchAdvice
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Syberix.Ubl2.Helper;
    using Syberix.Ubl2;

    /// <summary>
    /// //&lt;summary&gt;
    ///&lt;ccts:Component&gt;
    ///&lt;ccts:ComponentType&gt;ABIE&lt;/ccts:ComponentType&gt;
    ///&lt;ccts:DictionaryEntryName&gt;Despatch_ Advice&lt;/ccts:DictionaryEntryName&gt;
    ///&lt;ccts:Version&gt;2.0&lt;/ccts:Version&gt;
    ///&lt;ccts:Definition&gt;Aggregate information about a despatch advice.&lt;/ccts:Definition&gt;
    //&lt;/summary&gt;
    /// </summary>
    [Serializable]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlTypeAttribute(TypeName = "DespatchAdviceType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:DespatchAdvice-2")]
    public class DespatchAdviceType
    {
        /// <summary>
        ///&lt;summary&gt;
        ///&lt;ccts:Component&gt;
        ///&lt;ccts:ComponentType&gt;BBIE&lt;/ccts:ComponentType&gt;
        ///&lt;ccts:DictionaryEntryName&gt;Despatch_ Advice. UBLExtensions&lt;/ccts:DictionaryEntryName&gt;
        ///&lt;ccts:Version&gt;2.0&lt;/ccts:Version&gt;
        ///&lt;ccts:Definition&gt;A container for all extensions present in the document.&lt;/ccts:Definition&gt;
        ///§
        ///This construct (element, aggregate or field) has been changed: Changed cardinality
        ///    Cardinality changed to Optional from {0,n} X-Paths:- Despatch_Advice   /   UBLExtensions
        ///§
        ///&lt;/summary&gt;
        /// </summary>
        [XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions), ElementName = "UBLExtensions", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Common.ExtensionComponents.UBLExtensions __UBLExtensions;

        /// <summary>
        ///&lt;summary&gt;
        ///&lt;ccts:Component&gt;
        ///&lt;ccts:ComponentType&gt;BBIE&lt;/ccts:ComponentType&gt;
        ///&lt;ccts:DictionaryEntryName&gt;Despatch_ Advice. UBL Version Identifier. Identifier&lt;/ccts:DictionaryEntryName&gt;
        ///&lt;ccts:Version&gt;2.0&lt;/ccts:Version&gt;
        ///&lt;ccts:Definition&gt;Identifies the earliest version of the UBL 2 schema for this document type that defines all of the elements that might be encountered in the current instance.&lt;/ccts:Definition&gt;
        ///§
        ///This construct (element, aggregate or field) has been changed: Changed cardinality
        ///    Cardinality changed to Required from {1} X-Paths:- Despatch_Advice   /   UBLVersionID
        ///§
        ///&lt;/summary&gt;
        /// </summary>
        [XmlElementAttribute(Type = typeof(Common.BasicComponents.UBLVersionID), ElementName = "UBLVersionID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Common.BasicComponents.UBLVersionID __UBLVersionID;

        /// <summary>
        ///&lt;summary&gt;
        ///&lt;ccts:Component&gt;
        ///&lt;ccts:ComponentType&gt;BBIE&lt;/ccts:ComponentType&gt;
        ///&lt;ccts:DictionaryEntryName&gt;Despatch_ Advice. Customization ID. Identifier&lt;/ccts:DictionaryEntryName&gt;
        ///&lt;ccts:Version&gt;2.0&lt;/ccts:Version&gt;
        ///&lt;ccts:Definition&gt;Identifies a user-defined customization of UBL for a specific use.&lt;/ccts:Definition&gt;
        ///§
        ///This construct (element, aggregate or field) has been changed: Changed cardinality
        ///    Cardinality changed to Required from {0,1} X-Paths:- Despatch_Advice   /   CustomizationID
        ///§
        ///&lt;/summary&gt;
        /// </summary>
        [XmlElementAttribute(Type = typeof(Common.BasicComponents.CustomizationID), ElementName = "CustomizationID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Common.BasicComponents.CustomizationID __CustomizationID;

        /// <summary>
        ///&lt;summary&gt;
        ///&lt;ccts:Component&gt;
        ///&lt;ccts:ComponentType&gt;BBIE&lt;/ccts:ComponentType&gt;
        ///&lt;ccts:DictionaryEntryName&gt;Despatch_ Advice. Profile ID. Identifier&lt;/ccts:DictionaryEntryName&gt;
        ///&lt;ccts:Version&gt;2.0&lt;/ccts:Version&gt;
        ///&lt;ccts:Definition&gt;Identifies a user-defined profile of the customization of UBL being used.&lt;/ccts:Definition&gt;
        ///§
        ///This construct (element, aggregate or field) has been changed: Changed cardinality
        ///    Cardinality changed to Required from {0,1} X-Paths:- Despatch_Advice   /   ProfileID
        ///§
        ///&lt;/summary&gt;
        /// </summary>
        [XmlElementAttribute(Type = typeof(Common.BasicComponents.ProfileID), ElementName = "ProfileID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Common.BasicComponents.ProfileID __ProfileID;

        /// <summary>
        ///&lt;summary&gt;
        ///&lt;ccts:Component&gt;
        ///&lt;ccts:ComponentType&gt;BBIE&lt;/ccts:ComponentType&gt;
        ///&lt;ccts:DictionaryEntryName&gt;Despatch_ Advice. ID. Identifier&lt;/ccts:DictionaryEntryName&gt;
        ///&lt;ccts:Version&gt;2.0&lt;/ccts:Version&gt;
        ///&lt;ccts:Definition&gt;An identifier for this document, assigned by the sender.&lt;/ccts:Definition&gt;
        ///&lt;/summary&gt;
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElementAttribute(Type = typeof(Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.ID __ID;

        /// <summary>
        ///&lt;summary&gt;
        ///&lt;ccts:Component&gt;
        ///&lt;ccts:ComponentType&gt;BBIE&lt;/ccts:ComponentType&gt;
        ///&lt;ccts:DictionaryEntryName&gt;Despatch_ Advice. Copy_ Indicator. Indicator&lt;/ccts:DictionaryEntryName&gt;
        ///&lt;ccts:Version&gt;2.0&lt;/ccts:Version&gt;
        ///&lt;ccts:Definition&gt;Indicates whether this document is a copy (true) or not (false).&lt;/ccts:Definition&gt;
        ///&lt;/summary&gt;
        /// </summary>
        [XmlElementAttribute(Type = typeof(Common.BasicComponents.CopyIndicator), ElementName = "CopyIndicator", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Common.BasicComponents.CopyIndicator __CopyIndicator;

        /// <summary>
        ///&lt;summary&gt;
        ///&lt;ccts:Component&gt;
        ///&lt;ccts:ComponentType&gt;BBIE&lt;/ccts:ComponentType&gt;
        ///&lt;ccts:DictionaryEntryName&gt;Despatch_ Advice. UUID. Identifier&lt;/ccts:DictionaryEntryName&gt;
        ///&lt;ccts:Version&gt;2.0&lt;/ccts:Version&gt;
        ///&lt;ccts:Definition&gt;A universally unique identifier for an instance of this document.&lt;/ccts:Definition&gt;
        ///&lt;/summary&gt;
        /// </summary>
        [XmlElementAttribute(Type = typeof(Common.BasicComponents.UUID), ElementName = "UUID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Common.BasicComponents.UUID __UUID;

        /// <summary>
        ///&lt;summary&gt;
        ///&lt;ccts:Component&gt;
        ///&lt;ccts:ComponentType&gt;BBIE&lt;/ccts:ComponentType&gt;
        ///&lt;ccts:DictionaryEntryName&gt;Despatch_ Advice. Issue Date. Date&lt;/ccts:DictionaryEntryName&gt;
        ///&lt;ccts:Version&gt;2.0&lt;/ccts:Version&gt;
        ///&lt;ccts:Definition&gt;The date that this document was issued (formatted YYYY-MM-DD).&lt;/ccts:Definition&gt;
        ///&lt;/summary&gt;
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElementAttribute(Type = typeof(Common.BasicComponents.IssueDate), ElementName = "IssueDate", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.IssueDate __IssueDate;

        /// <summary>
        ///&lt;summary&gt;
        ///&lt;ccts:Component&gt;
        ///&lt;ccts:ComponentType&gt;BBIE&lt;/ccts:ComponentType&gt;
        ///&lt;ccts:DictionaryEntryName&gt;Despatch_ Advice. Issue Time. Time&lt;/ccts:DictionaryEntryName&gt;
        ///&lt;ccts:Version&gt;2.0&lt;/ccts:Version&gt;
        ///&lt;ccts:Definition&gt;The time that this document was issued (formatted hh:mm:ss[Z|(+|-)hh:mm]).&lt;/ccts:Definition&gt;
        ///&lt;/summary&gt;
        /// </summary>
        [XmlElementAttribute(Type = typeof(Common.BasicComponents.IssueTime), ElementName = "IssueTime", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Common.BasicComponents.IssueTime __IssueTime;

        /// <summary>
        ///&lt;summary&gt;
        ///&lt;ccts:Component&gt;
        ///&lt;ccts:ComponentType&gt;BBIE&lt;/ccts:ComponentType&gt;
        ///&lt;ccts:DictionaryEntryName&gt;Despatch_ Advice. Status Code. Code&lt;/ccts:DictionaryEntryName&gt;
        ///&lt;ccts:Version&gt;2.0&lt;/ccts:Version&gt;
        ///&lt;ccts:Definition&gt;Specifies the status of the document.&lt;/ccts:Definition&gt;
        ///&lt;/summary&gt;
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElementAttribute(Type = typeof(Common.BasicComponents.DocumentStatusCode), ElementName = "DocumentStatusCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.DocumentStatusCode __DocumentStatusCode;

        /// <summary>
        ///&lt;summary&gt;
        ///&lt;ccts:Component&gt;
        ///&lt;ccts:ComponentType&gt;BBIE&lt;/ccts:ComponentType&gt;
        ///&lt;ccts:DictionaryEntryName&gt;Despatch_ Advice. Despatch Advice Type Code. Code&lt;/ccts:DictionaryEntryName&gt;
        ///&lt;ccts:Version&gt;2.0&lt;/ccts:Version&gt;
        ///&lt;ccts:Definition&gt;A code signifying the type of utility despatch advice.&lt;/ccts:Definition&gt;
        ///§This construct (element, aggregate or field) has been changed: Modified usage
        ///    Values updated or added (2 updates, 0 additions, 0 removals).§
        ///&lt;/summary&gt;
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElementAttribute(Type = typeof(Common.BasicComponents.DespatchAdviceTypeCode), ElementName = "DespatchAdviceTypeCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.DespatchAdviceTypeCode __DespatchAdviceTypeCode;

        /// <summary>
        ///&lt;summary&gt;
        ///&lt;ccts:Component&gt;
        ///&lt;ccts:ComponentType&gt;BBIE&lt;/ccts:ComponentType&gt;
        ///&lt;ccts:DictionaryEntryName&gt;Despatch_ Advice. Note. Text&lt;/ccts:DictionaryEntryName&gt;
        ///&lt;ccts:Version&gt;2.0&lt;/ccts:Version&gt;
        ///&lt;ccts:Definition&gt;Free-form text applying to the entire document, not to any particular line item.&lt;/ccts:Definition&gt;
        ///&lt;/summary&gt;
        /// </summary>
        [XmlElementAttribute(Type = typeof(Common.BasicComponents.Note), ElementName = "Note", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;

        /// <summary>
        ///&lt;summary&gt;
        ///&lt;ccts:Component&gt;
        ///&lt;ccts:ComponentType&gt;BBIE&lt;/ccts:ComponentType&gt;
        ///&lt;ccts:DictionaryEntryName&gt;Despatch_ Advice. Line_ Count. Numeric&lt;/ccts:DictionaryEntryName&gt;
        ///&lt;ccts:Version&gt;2.0&lt;/ccts:Version&gt;
        ///&lt;ccts:Definition&gt;Number of lines in the document.&lt;/ccts:Definition&gt;
        ///&lt;/summary&gt;
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElementAttribute(Type = typeof(Common.BasicComponents.LineCountNumeric), ElementName = "LineCountNumeric", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.LineCountNumeric __LineCountNumeric;

        /// <summary>
        ///&lt;summary&gt;
        ///&lt;ccts:Component&gt;
        ///&lt;ccts:ComponentType&gt;ASBIE&lt;/ccts:ComponentType&gt;
        ///&lt;ccts:DictionaryEntryName&gt;Despatch_ Advice. Order_ Reference&lt;/ccts:DictionaryEntryName&gt;
        ///&lt;ccts:Version&gt;2.0&lt;/ccts:Version&gt;
        ///&lt;ccts:Definition&gt;A reference to the order document.&lt;/ccts:Definition&gt;
        ///&lt;/summary&gt;
        /// </summary>
        [XmlElementAttribute(Type = typeof(Common.AggregateComponents.OrderReference), ElementName = "OrderReference", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public OrderReferenceCollection __OrderReferenceCollection;

        /// <summary>
        ///&lt;summary&gt;
        ///&lt;ccts:Component&gt;
        ///&lt;ccts:ComponentType&gt;ASBIE&lt;/ccts:ComponentType&gt;
        ///&lt;ccts:DictionaryEntryName&gt;Despatch_ Advice. Additional_ Document Reference&lt;/ccts:DictionaryEntryName&gt;
        ///&lt;ccts:Version&gt;2.0&lt;/ccts:Version&gt;
        ///&lt;ccts:Definition&gt;A reference to an additional document related to the despatch advice.&lt;/ccts:Definition&gt;
        ///&lt;/summary&gt;
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElementAttribute(Type = typeof(Common.AggregateComponents.AdditionalDocumentReference), ElementName = "AdditionalDocumentReference", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;

        /// <summary>
        ///&lt;summary&gt;
        ///&lt;ccts:Component&gt;
        ///&lt;ccts:ComponentType&gt;ASBIE&lt;/ccts:ComponentType&gt;
        ///&lt;ccts:DictionaryEntryName&gt;Despatch_ Advice. Signature&lt;/ccts:DictionaryEntryName&gt;
        ///&lt;ccts:Version&gt;2.0&lt;/ccts:Version&gt;
        ///&lt;ccts:Definition&gt;Specifies a signature applying to the document.&lt;/ccts:Definition&gt;
        ///&lt;/summary&gt;
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElementAttribute(Type = typeof(Common.AggregateComponents.Signature), ElementName = "Signature", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public SignatureCollection __SignatureCollection;

        /// <summary>
        ///&lt;summary&gt;
        ///&lt;ccts:Component&gt;
        ///&lt;ccts:ComponentType&gt;ASBIE&lt;/ccts:ComponentType&gt;
        ///&lt;ccts:DictionaryEntryName&gt;Despatch_ Advice. Despatch_ Supplier_ Party&lt;/ccts:DictionaryEntryName&gt;
        ///&lt;ccts:Version&gt;2.0&lt;/ccts:Version&gt;
        ///&lt;ccts:Definition&gt;Specifies the organization despatching the goods.&lt;/ccts:Definition&gt;
        ///§This construct (element, aggregate or field) has been changed: Modified usage
        ///    The definition has changed from Specifies the organisation creating the document. &lt;Example&gt;Buyer, Seller, Lessor&lt;/Example&gt;.
        ///§
        ///&lt;/summary&gt;
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElementAttribute(Type = typeof(Common.AggregateComponents.DespatchSupplierParty), ElementName = "DespatchSupplierParty", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Common.AggregateComponents.DespatchSupplierParty __DespatchSupplierParty;

        /// <summary>
        ///&lt;summary&gt;
        ///&lt;ccts:Component&gt;
        ///&lt;ccts:ComponentType&gt;ASBIE&lt;/ccts:ComponentType&gt;
        ///&lt;ccts:DictionaryEntryName&gt;Despatch_ Advice. Delivery_ Customer_ Party&lt;/ccts:DictionaryEntryName&gt;
        ///&lt;ccts:Version&gt;2.0&lt;/ccts:Version&gt;
        ///&lt;ccts:Definition&gt;Specifies the organization at the destination to which the goods should be delivered.&lt;/ccts:Definition&gt;
        ///&lt;/summary&gt;
        /// </summary>
        [XmlElementAttribute(Type = typeof(Common.AggregateComponents.DeliveryCustomerParty), ElementName = "DeliveryCustomerParty", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Common.AggregateComponents.DeliveryCustomerParty __DeliveryCustomerParty;

        /// <summary>
        ///&lt;summary&gt;
        ///&lt;ccts:Component&gt;
        ///&lt;ccts:ComponentType&gt;ASBIE&lt;/ccts:ComponentType&gt;
        ///&lt;ccts:DictionaryEntryName&gt;Despatch_ Advice. Buyer_ Customer_ Party&lt;/ccts:DictionaryEntryName&gt;
        ///&lt;ccts:Version&gt;2.0&lt;/ccts:Version&gt;
        ///&lt;ccts:Definition&gt;Specifies the organization that made and issued the purchase order.  The order originator. &lt;Example&gt;Buyer&lt;/Example&gt;.&lt;/ccts:Definition&gt;
        ///&lt;/summary&gt;
        /// </summary>
        [XmlElementAttribute(Type = typeof(Common.AggregateComponents.BuyerCustomerParty), ElementName = "BuyerCustomerParty", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Common.AggregateComponents.BuyerCustomerParty __BuyerCustomerParty;

        /// <summary>
        ///&lt;summary&gt;
        ///&lt;ccts:Component&gt;
        ///&lt;ccts:ComponentType&gt;ASBIE&lt;/ccts:ComponentType&gt;
        ///&lt;ccts:DictionaryEntryName&gt;Despatch_ Advice. Seller_ Supplier_ Party&lt;/ccts:DictionaryEntryName&gt;
        ///&lt;ccts:Version&gt;2.0&lt;/ccts:Version&gt;
        ///&lt;ccts:Definition&gt;Specifies the organization that produced the despatch advice in response to the order. &lt;Example&gt;Seller&lt;/Example&gt;.&lt;/ccts:Definition&gt;
        ///&lt;/summary&gt;
        /// </summary>
        [XmlElementAttribute(Type = typeof(Common.AggregateComponents.SellerSupplierParty), ElementName = "SellerSupplierParty", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;

        /// <summary>
        ///&lt;summary&gt;
        ///&lt;ccts:Component&gt;
        ///&lt;ccts:ComponentType&gt;ASBIE&lt;/ccts:ComponentType&gt;
        ///&lt;ccts:DictionaryEntryName&gt;Despatch_ Advice. Originator_ Customer_ Party&lt;/ccts:DictionaryEntryName&gt;
        ///&lt;ccts:Version&gt;2.0&lt;/ccts:Version&gt;
        ///&lt;ccts:Definition&gt;Specifies the originator customer party acting on behalf of the buyer. &lt;Example&gt;If the buyer has outsourced his logistics service to a warehouse keeper the warehouse keeper e.g. "warehouse keeper" is the originator. &lt;/Example&gt;&lt;/ccts:Definition&gt;
        ///&lt;/summary&gt;
        /// </summary>
        [XmlElementAttribute(Type = typeof(Common.AggregateComponents.OriginatorCustomerParty), ElementName = "OriginatorCustomerParty", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Common.AggregateComponents.OriginatorCustomerParty __OriginatorCustomerParty;

        /// <summary>
        ///&lt;summary&gt;
        ///&lt;ccts:Component&gt;
        ///&lt;ccts:ComponentType&gt;ASBIE&lt;/ccts:ComponentType&gt;
        ///&lt;ccts:DictionaryEntryName&gt;Despatch_ Advice. Shipment&lt;/ccts:DictionaryEntryName&gt;
        ///&lt;ccts:Version&gt;2.0&lt;/ccts:Version&gt;
        ///&lt;ccts:Definition&gt;Specifies the shipment details of the utility despatch advice.&lt;/ccts:Definition&gt;
        ///&lt;/summary&gt;
        /// </summary>
        [XmlElementAttribute(Type = typeof(Common.AggregateComponents.Shipment), ElementName = "Shipment", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Common.AggregateComponents.Shipment __Shipment;

        /// <summary>
        ///&lt;summary&gt;
        ///&lt;ccts:Component&gt;
        ///&lt;ccts:ComponentType&gt;ASBIE&lt;/ccts:ComponentType&gt;
        ///&lt;ccts:DictionaryEntryName&gt;Despatch_ Advice. Despatch_ Line&lt;/ccts:DictionaryEntryName&gt;
        ///&lt;ccts:Version&gt;2.0&lt;/ccts:Version&gt;
        ///&lt;ccts:Definition&gt;Specifies an individual detail line of the despatch advice.&lt;/ccts:Definition&gt;
        ///§This construct (element, aggregate or field) has been changed: Changed cardinality
        ///    Cardinality changed to Required multiple from Optional multiple §
        ///&lt;/summary&gt;
        /// </summary>
        [XmlElementAttribute(Type = typeof(Common.AggregateComponents.DespatchLine), ElementName = "DespatchLine", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public DespatchLineCollection __DespatchLineCollection;

        /// <summary>
        /// Each property below wraps the public field above it. Only the fields are serialized; the
        /// property carries XmlIgnore so that the element is not written twice.
        /// </summary>
        [XmlIgnore]
        public Common.ExtensionComponents.UBLExtensions UBLExtensions
        {
            // Reading this getter creates an empty element when the field is null. Once created,
            // it is serialized as an empty element. Code that only inspects the document should
            // test the field, not the property, so that it does not add elements as a side effect.
            get
            {
                if (__UBLExtensions == null) __UBLExtensions = new Common.ExtensionComponents.UBLExtensions();
                return this.__UBLExtensions;
            }
            // Setting null is allowed and drops the element from the output. The next read through
            // the getter creates a new empty instance.
            set { this.__UBLExtensions = value; }
        }

        /// <summary>
        /// Same create-on-read rule as UBLExtensions. Once created through this getter, the element
        /// is serialized even if it is never filled in.
        /// </summary>
        [XmlIgnore]
        public Common.BasicComponents.UBLVersionID UBLVersionID
        {
            get
            {
                if (__UBLVersionID == null) __UBLVersionID = new Common.BasicComponents.UBLVersionID();
                return this.__UBLVersionID;
            }
            set { this.__UBLVersionID = value; }
        }

        [XmlIgnore]
        public Common.BasicComponents.CustomizationID CustomizationID
        {
            get
            {
                if (__CustomizationID == null) __CustomizationID = new Common.BasicComponents.CustomizationID();
                return this.__CustomizationID;
            }
            set { this.__CustomizationID = value; }
        }

        [XmlIgnore]
        public Common.BasicComponents.ProfileID ProfileID
        {
            get
            {
                if (__ProfileID == null) __ProfileID = new Common.BasicComponents.ProfileID();
                return this.__ProfileID;
            }
            set { this.__ProfileID = value; }
        }

        /// <summary>
        /// MakeSchemaCompliant reads this property, so ID always exists after that call, even if it
        /// is empty.
        /// </summary>
        [XmlIgnore]
        public Common.BasicComponents.ID ID
        {
            get
            {
                if (__ID == null) __ID = new Common.BasicComponents.ID();
                return this.__ID;
            }
            set { this.__ID = value; }
        }

        [XmlIgnore]
        public Common.BasicComponents.CopyIndicator CopyIndicator
        {
            get
            {
                if (__CopyIndicator == null) __CopyIndicator = new Common.BasicComponents.CopyIndicator();
                return this.__CopyIndicator;
            }
            set { this.__CopyIndicator = value; }
        }

        [XmlIgnore]
        public Common.BasicComponents.UUID UUID
        {
            get
            {
                if (__UUID == null) __UUID = new Common.BasicComponents.UUID();
                return this.__UUID;
            }
            set { this.__UUID = value; }
        }

        /// <summary>
        /// MakeSchemaCompliant reads this property, so IssueDate always exists after that call.
        /// </summary>
        [XmlIgnore]
        public Common.BasicComponents.IssueDate IssueDate
        {
            get
            {
                if (__IssueDate == null) __IssueDate = new Common.BasicComponents.IssueDate();
                return this.__IssueDate;
            }
            set { this.__IssueDate = value; }
        }

        [XmlIgnore]
        public Common.BasicComponents.IssueTime IssueTime
        {
            get
            {
                if (__IssueTime == null) __IssueTime = new Common.BasicComponents.IssueTime();
                return this.__IssueTime;
            }
            set { this.__IssueTime = value; }
        }

        [XmlIgnore]
        public Common.BasicComponents.DocumentStatusCode DocumentStatusCode
        {
            get
            {
                if (__DocumentStatusCode == null) __DocumentStatusCode = new Common.BasicComponents.DocumentStatusCode();
                return this.__DocumentStatusCode;
            }
            set { this.__DocumentStatusCode = value; }
        }
        //BBIE
        [XmlIgnore]
        public Common.BasicComponents.DespatchAdviceTypeCode DespatchAdviceTypeCode
        {
            get
            {
                if (__DespatchAdviceTypeCode == null) __DespatchAdviceTypeCode = new Common.BasicComponents.DespatchAdviceTypeCode();
                return this.__DespatchAdviceTypeCode;
            }
            set { this.__DespatchAdviceTypeCode = value; }
        }
        //BBIE
        [XmlIgnore]
        public NoteCollection NoteCollection
        {
            // The collection is created on first read. An empty collection writes no Note
            // elements, because each item is serialized as a separate Note element with no
            // wrapper.
            get
            {
                if (__NoteCollection == null) __NoteCollection = new NoteCollection();
                return this.__NoteCollection;
            }
            set { this.__NoteCollection = value; }
        }

        [XmlIgnore]
        public Common.BasicComponents.LineCountNumeric LineCountNumeric
        {
            get
            {
                if (__LineCountNumeric == null) __LineCountNumeric = new Common.BasicComponents.LineCountNumeric();
                return this.__LineCountNumeric;
            }
            set { this.__LineCountNumeric = value; }
        }

        /// <summary>
        /// Same create-on-read rule as NoteCollection. An empty collection writes no OrderReference
        /// elements.
        /// </summary>
        [XmlIgnore]
        public OrderReferenceCollection OrderReferenceCollection
        {
            get
            {
                if (__OrderReferenceCollection == null) __OrderReferenceCollection = new OrderReferenceCollection();
                return this.__OrderReferenceCollection;
            }
            set { this.__OrderReferenceCollection = value; }
        }

        [XmlIgnore]
        public AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection
        {
            get
            {
                if (__AdditionalDocumentReferenceCollection == null) __AdditionalDocumentReferenceCollection = new AdditionalDocumentReferenceCollection();
                return this.__AdditionalDocumentReferenceCollection;
            }
            set { this.__AdditionalDocumentReferenceCollection = value; }
        }

        [XmlIgnore]
        public SignatureCollection SignatureCollection
        {
            get
            {
                if (__SignatureCollection == null) __SignatureCollection = new SignatureCollection();
                return this.__SignatureCollection;
            }
            set { this.__SignatureCollection = value; }
        }

        /// <summary>
        /// MakeSchemaCompliant reads this property, so the supplier party always exists after that
        /// call.
        /// </summary>
        [XmlIgnore]
        public Common.AggregateComponents.DespatchSupplierParty DespatchSupplierParty
        {
            get
            {
                if (__DespatchSupplierParty == null) __DespatchSupplierParty = new Common.AggregateComponents.DespatchSupplierParty();
                return this.__DespatchSupplierParty;
            }
            set { this.__DespatchSupplierParty = value; }
        }

        /// <summary>
        /// MakeSchemaCompliant reads this property, so the customer party always exists after that
        /// call.
        /// </summary>
        [XmlIgnore]
        public Common.AggregateComponents.DeliveryCustomerParty DeliveryCustomerParty
        {
            get
            {
                if (__DeliveryCustomerParty == null) __DeliveryCustomerParty = new Common.AggregateComponents.DeliveryCustomerParty();
                return this.__DeliveryCustomerParty;
            }
            set { this.__DeliveryCustomerParty = value; }
        }

        [XmlIgnore]
        public Common.AggregateComponents.BuyerCustomerParty BuyerCustomerParty
        {
            get
            {
                if (__BuyerCustomerParty == null) __BuyerCustomerParty = new Common.AggregateComponents.BuyerCustomerParty();
                return this.__BuyerCustomerParty;
            }
            set { this.__BuyerCustomerParty = value; }
        }

        [XmlIgnore]
        public Common.AggregateComponents.SellerSupplierParty SellerSupplierParty
        {
            get
            {
                if (__SellerSupplierParty == null) __SellerSupplierParty = new Common.AggregateComponents.SellerSupplierParty();
                return this.__SellerSupplierParty;
            }
            set { this.__SellerSupplierParty = value; }
        }

        [XmlIgnore]
        public Common.AggregateComponents.OriginatorCustomerParty OriginatorCustomerParty
        {
            get
            {
                if (__OriginatorCustomerParty == null) __OriginatorCustomerParty = new Common.AggregateComponents.OriginatorCustomerParty();
                return this.__OriginatorCustomerParty;
            }
            set { this.__OriginatorCustomerParty = value; }
        }

        [XmlIgnore]
        public Common.AggregateComponents.Shipment Shipment
        {
            get
            {
                if (__Shipment == null) __Shipment = new Common.AggregateComponents.Shipment();
                return this.__Shipment;
            }
            set { this.__Shipment = value; }
        }

        /// <summary>
        /// MakeSchemaCompliant guarantees that this collection holds at least one line, by adding
        /// an empty one if none exist.
        /// </summary>
        [XmlIgnore]
        public DespatchLineCollection DespatchLineCollection
        {
            get
            {
                if (__DespatchLineCollection == null) __DespatchLineCollection = new DespatchLineCollection();
                return this.__DespatchLineCollection;
            }
            set { this.__DespatchLineCollection = value; }
        }


        /// <summary>
        /// This constructor does no licence check; only the DespatchAdvice subclass asserts the
        /// licence. No field is set here, so every element starts as null and is omitted until it
        /// is read or assigned.
        /// </summary>
        public DespatchAdviceType()
        {
        }
        /// <summary>
        /// Fills in only the elements this method treats as required: ID, IssueDate, the despatch
        /// supplier party, the delivery customer party and at least one despatch line. Each one is
        /// reached through its property getter, which creates it if it is null, and then asked to
        /// complete its own required children. Optional elements are left as they are. Running the
        /// method twice changes nothing further, because the second pass finds the elements already
        /// present and the line collection no longer empty.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            // Going through the property rather than the field is what creates ID when it is
            // absent. Calling the field directly would throw on null.
            this.ID.MakeSchemaCompliant();
            this.IssueDate.MakeSchemaCompliant();
            this.DespatchSupplierParty.MakeSchemaCompliant();
            this.DeliveryCustomerParty.MakeSchemaCompliant();
            // Reading DespatchLineCollection here creates the collection if it was null, so Count
            // is 0 rather than a null reference.
            if (this.DespatchLineCollection.Count == 0)
            {
                // An empty document gets exactly one placeholder line, because the element is
                // required in multiples of one or more. Existing lines are never replaced or added
                // to.
                Common.AggregateComponents.DespatchLine newLine = this.DespatchLineCollection.Add();
                // The new line is made compliant as well, since an empty line would not pass the
                // schema.
                newLine.MakeSchemaCompliant();
            }
            else
            {
                // When lines already exist, each one is completed in place and no line is added.
                // For example, a collection of 3 lines still holds 3 lines afterwards.
                foreach (Common.AggregateComponents.DespatchLine line in this.DespatchLineCollection)
                {
                    line.MakeSchemaCompliant();
                }
            }
        }

        /// <summary>
        /// This event is static, so one subscription receives the visits of every
        /// DespatchAdviceType instance in the process, not just one document. Handlers stay
        /// attached until they are removed.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Visits this node, then every child that exists, in the same order as the fields are
        /// declared. That order matches the element order written to XML. The visit uses the
        /// fields, never the properties, so the traversal never creates missing elements. Each
        /// child receives this object as its parent, while the context is passed unchanged to every
        /// level.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // The node is reported before its children, which gives a pre-order walk. The parent
            // argument is the one given by the caller; at the root it may be null.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);

            // A null field means the element is absent, and it is skipped. Calling the getter
            // instead would add an empty element to the document.
            if (__UBLExtensions != null)
                __UBLExtensions.DepthFirstTraversal(this, context);

            if (__UBLVersionID != null)
                __UBLVersionID.DepthFirstTraversal(this, context);

            if (__CustomizationID != null)
                __CustomizationID.DepthFirstTraversal(this, context);

            if (__ProfileID != null)
                __ProfileID.DepthFirstTraversal(this, context);

            if (__ID != null)
                __ID.DepthFirstTraversal(this, context);

            if (__CopyIndicator != null)
                __CopyIndicator.DepthFirstTraversal(this, context);

            if (__UUID != null)
                __UUID.DepthFirstTraversal(this, context);

            if (__IssueDate != null)
                __IssueDate.DepthFirstTraversal(this, context);

            if (__IssueTime != null)
                __IssueTime.DepthFirstTraversal(this, context);

            if (__DocumentStatusCode != null)
                __DocumentStatusCode.DepthFirstTraversal(this, context);
            if (__DespatchAdviceTypeCode != null)
                __DespatchAdviceTypeCode.DepthFirstTraversal(this, context);

            // Each Note is visited directly with this object as its parent. The collection itself
            // is not reported as a node.
            if (__NoteCollection != null)
                foreach (Common.BasicComponents.Note note in __NoteCollection)
                    note.DepthFirstTraversal(this, context);

            if (__LineCountNumeric != null)
                __LineCountNumeric.DepthFirstTraversal(this, context);

            // Items are visited in collection order, which is also the order in which they are
            // serialized.
            if (__OrderReferenceCollection != null)
                foreach (Common.AggregateComponents.OrderReference orderReference in __OrderReferenceCollection)
                    orderReference.DepthFirstTraversal(this, context);

            if (__AdditionalDocumentReferenceCollection != null)
                foreach (Common.AggregateComponents.AdditionalDocumentReference reference in __AdditionalDocumentReferenceCollection)
                    reference.DepthFirstTraversal(this, context);

            if (__SignatureCollection != null)
                foreach (Common.AggregateComponents.Signature signature in __SignatureCollection)
                    signature.DepthFirstTraversal(this, context);

            if (__DespatchSupplierParty != null)
                __DespatchSupplierParty.DepthFirstTraversal(this, context);

            if (__DeliveryCustomerParty != null)
                __DeliveryCustomerParty.DepthFirstTraversal(this, context);

            if (__BuyerCustomerParty != null)
                __BuyerCustomerParty.DepthFirstTraversal(this, context);

            if (__SellerSupplierParty != null)
                __SellerSupplierParty.DepthFirstTraversal(this, context);

            if (__OriginatorCustomerParty != null)
                __OriginatorCustomerParty.DepthFirstTraversal(this, context);

            if (__Shipment != null)
                __Shipment.DepthFirstTraversal(this, context);

            // Lines are visited last, as they are the last elements in the document. An empty or
            // null collection produces no visits.
            if (__DespatchLineCollection != null)
                foreach (Common.AggregateComponents.DespatchLine line in __DespatchLineCollection)
                    line.DepthFirstTraversal(this, context);
        }
    }

    /// <summary>
    /// <summary>
    ///<ccts:Component>
    ///<ccts:ComponentType>ABIE</ccts:ComponentType>
    ///<ccts:DictionaryEntryName>Despatch_ Advice</ccts:DictionaryEntryName>
    ///<ccts:Version>2.0</ccts:Version>
    ///<ccts:Definition>Aggregate information about a despatch advice.</ccts:Definition>
    ///</summary>
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DespatchAdvice", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:DespatchAdvice-2", IsNullable = false)]
    public class DespatchAdvice : DespatchAdviceType
    {
        /// <summary>
        /// This static event hides the base event rather than replacing it. A DespatchAdvice is
        /// reported to this event and then, through the base call, to
        /// DespatchAdviceType.DepthFirstTraversalEvent as well. A handler attached to both
        /// therefore sees the root twice.
        /// </summary>
        public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Every construction asserts the licence, including the one XmlSerializer performs when it
        /// reads a DespatchAdvice root element. Reading a document therefore needs a valid licence
        /// too, not only creating one.
        /// </summary>
        public DespatchAdvice()
        {
            SharedLicense.AssertLicense();
        }
        /// <summary>
        /// Declared with new, so a call through a DespatchAdviceType reference runs the base method
        /// directly. The effect is the same either way, because this method only forwards.
        /// </summary>
        public new void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }
        /// <summary>
        /// Declared with new, so a call through a DespatchAdviceType reference skips this method
        /// and never raises the derived event. Only the base event fires in that case.
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context)
        {
            // The derived event fires first, then the base method fires its own event and walks
            // the children. Reversing the two calls would change the order in which handlers see
            // the root.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            // The caller's parent is passed on unchanged, so both events receive the same parent
            // for the root.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
