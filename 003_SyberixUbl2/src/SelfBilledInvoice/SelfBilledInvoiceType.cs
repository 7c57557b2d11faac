/*
 * Models a UBL self-billed invoice as an object graph that XmlSerializer can read and write.
 * Public double-underscore fields carry the XML mapping, and each one has a matching XmlIgnore
 * property that builds the child object on first read, so those getters never return null. A
 * caller usually fills the object through the properties, calls MakeSchemaCompliant to create the
 * five single elements and the invoice line that method insists on, and then serializes it.
 * DepthFirstTraversal walks the same fields in declaration order, raising a static event for the
 * invoice before recursing into each child that is present. The fields are the shared state:
 * properties write them, the serializer reads them, and the traversal only reads them.
 */
using System;
using Syberix.Ubl2.Common.AggregateComponents;

namespace Syberix.Ubl2.SelfBilledInvoice
{
/// <summary>
/// Maps the class to the complex type SelfBilledInvoiceType in the SelfBilledInvoice-2 namespace.
/// Serializable lets runtime serializers copy its fields, and EditorBrowsable Advanced hides the
/// type from editors that filter advanced members. Only the element fields below produce XML
/// content, because every public property is marked XmlIgnore.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(TypeName="SelfBilledInvoiceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:SelfBilledInvoice-2")]
[Serializable()]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
public class SelfBilledInvoiceType
{
    /// <summary>
    /// The extension block lives in the CommonExtensionComponents-2 namespace, unlike the basic and
    /// aggregate fields below, so the Namespace on each attribute, not the class namespace, decides
    /// how each child element is qualified. With IsNullable set to false, a null field produces no
    /// element at all rather than an element marked nil.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
        
    /// <summary>
    /// Basic components from UBLVersionID through LineCountNumeric each hold one value object in
    /// the CommonBasicComponents-2 namespace. Among them, only ID and IssueDate are created and
    /// completed by MakeSchemaCompliant, so the rest stay absent until a caller assigns them or
    /// reads their property.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl2.Common.BasicComponents.UBLVersionID __UBLVersionID;
        
    /// <summary>
    /// CustomizationID and ProfileID are plain value holders here; no code in this class reads them
    /// or changes its behavior according to them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.CustomizationID), ElementName="CustomizationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl2.Common.BasicComponents.CustomizationID __CustomizationID;
        
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ProfileID), ElementName="ProfileID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl2.Common.BasicComponents.ProfileID __ProfileID;
        
    /// <summary>
    /// Filled in by MakeSchemaCompliant through the ID property, which first builds an empty
    /// instance if none was set, so this field is non-null after that call.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl2.Common.BasicComponents.ID __ID;
        
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.CopyIndicator), ElementName="CopyIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl2.Common.BasicComponents.CopyIndicator __CopyIndicator;
        
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl2.Common.BasicComponents.UUID __UUID;
        
    /// <summary>
    /// Like ID, this is completed by MakeSchemaCompliant; IssueTime and TaxPointDate next to it are
    /// left untouched by that method.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.IssueDate), ElementName="IssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl2.Common.BasicComponents.IssueDate __IssueDate;
        
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.IssueTime), ElementName="IssueTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl2.Common.BasicComponents.IssueTime __IssueTime;
        
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.TaxPointDate), ElementName="TaxPointDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl2.Common.BasicComponents.TaxPointDate __TaxPointDate;
        
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.InvoiceTypeCode), ElementName="InvoiceTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl2.Common.BasicComponents.InvoiceTypeCode __InvoiceTypeCode;
        
    /// <summary>
    /// A collection field: the attribute's Type names the item class Note. Because XmlElement is
    /// placed on a collection member, the serializer writes one Note element per item with no
    /// wrapping element. An empty collection therefore writes nothing, and two items write two
    /// sibling Note elements. DepthFirstTraversal casts each item to Note as it iterates.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public NoteCollection __NoteCollection;

    /// <summary>
    /// The five currency code fields are independent single values. Nothing in this class checks
    /// them against each other or against the exchange-rate fields further down, and
    /// MakeSchemaCompliant touches none of them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.DocumentCurrencyCode), ElementName="DocumentCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl2.Common.BasicComponents.DocumentCurrencyCode __DocumentCurrencyCode;
        
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.TaxCurrencyCode), ElementName="TaxCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl2.Common.BasicComponents.TaxCurrencyCode __TaxCurrencyCode;
        
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.PricingCurrencyCode), ElementName="PricingCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl2.Common.BasicComponents.PricingCurrencyCode __PricingCurrencyCode;
        
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.PaymentCurrencyCode), ElementName="PaymentCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl2.Common.BasicComponents.PaymentCurrencyCode __PaymentCurrencyCode;
        
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.PaymentAlternativeCurrencyCode), ElementName="PaymentAlternativeCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl2.Common.BasicComponents.PaymentAlternativeCurrencyCode __PaymentAlternativeCurrencyCode;
        
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.AccountingCostCode), ElementName="AccountingCostCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl2.Common.BasicComponents.AccountingCostCode __AccountingCostCode;
        
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.AccountingCost), ElementName="AccountingCost", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl2.Common.BasicComponents.AccountingCost __AccountingCost;
        
    /// <summary>
    /// LineCountNumeric is stored like any other basic element. Nothing here computes it from
    /// InvoiceLineCollection, so adding lines, including the one MakeSchemaCompliant may add,
    /// leaves it unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.LineCountNumeric), ElementName="LineCountNumeric", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl2.Common.BasicComponents.LineCountNumeric __LineCountNumeric;
        
    /// <summary>
    /// Aggregate components start here and use the CommonAggregateComponents-2 namespace.
    /// InvoicePeriod may repeat, so it is held in a collection, as Note is.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.InvoicePeriod), ElementName="InvoicePeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public InvoicePeriodCollection __InvoicePeriodCollection;

    /// <summary>
    /// OrderReference is a single object, while the BillingReference and document-reference fields
    /// that follow are collections. Changing one between the two shapes means changing the field,
    /// its property and the matching branch in DepthFirstTraversal together.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.OrderReference), ElementName="OrderReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl2.Common.AggregateComponents.OrderReference __OrderReference;
        
    /// <summary>
    /// BillingReference may repeat; DepthFirstTraversal visits its items right after
    /// OrderReference.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.BillingReference), ElementName="BillingReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public BillingReferenceCollection __BillingReferenceCollection;

    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.ContractDocumentReference), ElementName="ContractDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public ContractDocumentReferenceCollection __ContractDocumentReferenceCollection;

    /// <summary>
    /// The despatch, receipt, statement, originator and additional document references are separate
    /// collections, each with its own item type named in its attribute. The serializer therefore
    /// keeps them apart by element name even though they sit side by side.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.DespatchDocumentReference), ElementName="DespatchDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public DespatchDocumentReferenceCollection __DespatchDocumentReferenceCollection;
        
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.ReceiptDocumentReference), ElementName="ReceiptDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public ReceiptDocumentReferenceCollection __ReceiptDocumentReferenceCollection;

    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.StatementDocumentReference), ElementName="StatementDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public StatementDocumentReferenceCollection __StatementDocumentReferenceCollection;

    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.OriginatorDocumentReference), ElementName="OriginatorDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public OriginatorDocumentReferenceCollection __OriginatorDocumentReferenceCollection;
        
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference), ElementName="AdditionalDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;

    /// <summary>
    /// Signatures are a collection too; the class neither produces nor checks any signature content
    /// and only carries the items a caller adds.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.Signature), ElementName="Signature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public SignatureCollection __SignatureCollection;

    /// <summary>
    /// One of the two party elements that MakeSchemaCompliant always creates and completes,
    /// together with AccountingSupplierParty below.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty), ElementName="AccountingCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty __AccountingCustomerParty;
        
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.AccountingSupplierParty), ElementName="AccountingSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl2.Common.AggregateComponents.AccountingSupplierParty __AccountingSupplierParty;
        
    /// <summary>
    /// The buyer, seller, payee and tax representative parties are optional here.
    /// MakeSchemaCompliant leaves them alone, so they appear in output only after a caller sets
    /// them or reads their properties.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.BuyerCustomerParty), ElementName="BuyerCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl2.Common.AggregateComponents.BuyerCustomerParty __BuyerCustomerParty;
        
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty), ElementName="SellerSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;
        
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.PayeeParty), ElementName="PayeeParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl2.Common.AggregateComponents.PayeeParty __PayeeParty;
        
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.TaxRepresentativeParty), ElementName="TaxRepresentativeParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl2.Common.AggregateComponents.TaxRepresentativeParty __TaxRepresentativeParty;

    /// <summary>
    /// Delivery and DeliveryTerms are repeatable and held as collections, while PaymentMeans below
    /// is a single object even though PaymentTerms and PrepaidPayment next to it are collections.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.Delivery), ElementName="Delivery", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public DeliveryCollection __DeliveryCollection;

    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.DeliveryTerms), ElementName="DeliveryTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public DeliveryTermsCollection __DeliveryTermsCollection;

    /// <summary>
    /// Held as a single object, so an invoice carries at most one PaymentMeans through this field,
    /// while payment terms may repeat.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.PaymentMeans), ElementName="PaymentMeans", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl2.Common.AggregateComponents.PaymentMeans __PaymentMeans;
        
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.PaymentTerms), ElementName="PaymentTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public PaymentTermsCollection __PaymentTermsCollection;

    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.PrepaidPayment), ElementName="PrepaidPayment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public PrepaidPaymentCollection __PrepaidPaymentCollection;

    /// <summary>
    /// Document-level AllowanceCharge items are kept here. DepthFirstTraversal visits them after
    /// prepaid payments and before the exchange rates, matching declaration order.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge), ElementName="AllowanceCharge", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public AllowanceChargeCollection __AllowanceChargeCollection;

    /// <summary>
    /// Four single exchange-rate objects, named to match the tax, pricing, payment and alternative
    /// payment currency codes above; each is created only on demand by its property.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.TaxExchangeRate), ElementName="TaxExchangeRate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl2.Common.AggregateComponents.TaxExchangeRate __TaxExchangeRate;
        
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.PricingExchangeRate), ElementName="PricingExchangeRate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl2.Common.AggregateComponents.PricingExchangeRate __PricingExchangeRate;
        
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.PaymentExchangeRate), ElementName="PaymentExchangeRate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl2.Common.AggregateComponents.PaymentExchangeRate __PaymentExchangeRate;
        
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.PaymentAlternativeExchangeRate), ElementName="PaymentAlternativeExchangeRate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl2.Common.AggregateComponents.PaymentAlternativeExchangeRate __PaymentAlternativeExchangeRate;
        
    /// <summary>
    /// Tax totals may repeat, so they form a collection; no code here sums them or compares them
    /// with LegalMonetaryTotal.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.TaxTotal), ElementName="TaxTotal", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public TaxTotalCollection __TaxTotalCollection;

    /// <summary>
    /// The single monetary total that MakeSchemaCompliant always creates and completes.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.LegalMonetaryTotal), ElementName="LegalMonetaryTotal", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl2.Common.AggregateComponents.LegalMonetaryTotal __LegalMonetaryTotal;

    /// <summary>
    /// Invoice lines come last in declaration order and therefore last in DepthFirstTraversal;
    /// MakeSchemaCompliant makes sure this collection holds at least one line.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.InvoiceLine), ElementName="InvoiceLine", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public InvoiceLineCollection __InvoiceLineCollection;

    /// <summary>
    /// Every property follows the same shape. XmlIgnore keeps the serializer on the backing field,
    /// the getter fills a null field with a new default object before returning it, and the setter
    /// stores whatever it is given. A getter used only to inspect a value therefore has a side
    /// effect, because the field it fills will be serialized afterwards.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions UBLExtensions 
    {
		// Example: on a new invoice __UBLExtensions is null, so the first read creates an empty
		// UBLExtensions, stores it and returns it. The second read returns the same object, and a
		// later serialization writes that element even if nothing was put in it.
		get 
		{
			if (__UBLExtensions == null) __UBLExtensions = new Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions();
			return __UBLExtensions;
		}
		// Assigning null clears the field, which drops the element from output and from traversal;
		// the next read then builds a fresh empty instance instead of returning null.
		set {__UBLExtensions = value;}
	}
    [System.Xml.Serialization.XmlIgnore()]
    public Syberix.Ubl2.Common.BasicComponents.UBLVersionID UBLVersionID 
    {
		get 
		{
			if (__UBLVersionID == null) __UBLVersionID = new Syberix.Ubl2.Common.BasicComponents.UBLVersionID();
			return __UBLVersionID;
		}
		set {__UBLVersionID = value;}
	}
    [System.Xml.Serialization.XmlIgnore()]
    public Syberix.Ubl2.Common.BasicComponents.CustomizationID CustomizationID 
    {
		get 
		{
			if (__CustomizationID == null) __CustomizationID = new Syberix.Ubl2.Common.BasicComponents.CustomizationID();
			return __CustomizationID;
		}
		set {__CustomizationID = value;}
	}
    [System.Xml.Serialization.XmlIgnore()]
    public Syberix.Ubl2.Common.BasicComponents.ProfileID ProfileID 
    {
		get 
		{
			if (__ProfileID == null) __ProfileID = new Syberix.Ubl2.Common.BasicComponents.ProfileID();
			return __ProfileID;
		}
		set {__ProfileID = value;}
	}
    /// <summary>
    /// MakeSchemaCompliant reaches the ID through this getter rather than the field, which is how a
    /// missing ID gets created before its own MakeSchemaCompliant runs.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public Syberix.Ubl2.Common.BasicComponents.ID ID 
    {
		get 
		{
			if (__ID == null) __ID = new Syberix.Ubl2.Common.BasicComponents.ID();
			return __ID;
		}
		set {__ID = value;}
	}
    [System.Xml.Serialization.XmlIgnore()]
    public Syberix.Ubl2.Common.BasicComponents.CopyIndicator CopyIndicator 
    {
		get 
		{
			if (__CopyIndicator == null) __CopyIndicator = new Syberix.Ubl2.Common.BasicComponents.CopyIndicator();
			return __CopyIndicator;
		}
		set {__CopyIndicator = value;}
	}
    [System.Xml.Serialization.XmlIgnore()]
    public Syberix.Ubl2.Common.BasicComponents.UUID UUID 
    {
		get 
		{
			if (__UUID == null) __UUID = new Syberix.Ubl2.Common.BasicComponents.UUID();
			return __UUID;
		}
		set {__UUID = value;}
	}
    [System.Xml.Serialization.XmlIgnore()]
    public Syberix.Ubl2.Common.BasicComponents.IssueDate IssueDate 
    {
		get 
		{
			if (__IssueDate == null) __IssueDate = new Syberix.Ubl2.Common.BasicComponents.IssueDate();
			return __IssueDate;
		}
		set {__IssueDate = value;}
	}
    [System.Xml.Serialization.XmlIgnore()]
    public Syberix.Ubl2.Common.BasicComponents.IssueTime IssueTime 
    {
		get 
		{
			if (__IssueTime == null) __IssueTime = new Syberix.Ubl2.Common.BasicComponents.IssueTime();
			return __IssueTime;
		}
		set {__IssueTime = value;}
	}
    [System.Xml.Serialization.XmlIgnore()]
    public Syberix.Ubl2.Common.BasicComponents.TaxPointDate TaxPointDate 
    {
		get 
		{
			if (__TaxPointDate == null) __TaxPointDate = new Syberix.Ubl2.Common.BasicComponents.TaxPointDate();
			return __TaxPointDate;
		}
		set {__TaxPointDate = value;}
	}
    [System.Xml.Serialization.XmlIgnore()]
    public Syberix.Ubl2.Common.BasicComponents.InvoiceTypeCode InvoiceTypeCode 
    {
		get 
		{
			if (__InvoiceTypeCode == null) __InvoiceTypeCode = new Syberix.Ubl2.Common.BasicComponents.InvoiceTypeCode();
			return __InvoiceTypeCode;
		}
		set {__InvoiceTypeCode = value;}
	}
    /// <summary>
    /// Reading NoteCollection just to test Count creates an empty collection. That adds no XML,
    /// because an empty collection writes no Note elements, unlike the single-object properties,
    /// whose first read does add an element.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public NoteCollection NoteCollection 
    {
		get
		{
			if (__NoteCollection == null) __NoteCollection = new NoteCollection();
			return __NoteCollection;
		}
		set {__NoteCollection = value;}
	}
    [System.Xml.Serialization.XmlIgnore()]
    public Syberix.Ubl2.Common.BasicComponents.DocumentCurrencyCode DocumentCurrencyCode 
    {
		get 
		{
			if (__DocumentCurrencyCode == null) __DocumentCurrencyCode = new Syberix.Ubl2.Common.BasicComponents.DocumentCurrencyCode();
			return __DocumentCurrencyCode;
		}
		set {__DocumentCurrencyCode = value;}
	}
    [System.Xml.Serialization.XmlIgnore()]
    public Syberix.Ubl2.Common.BasicComponents.TaxCurrencyCode TaxCurrencyCode 
    {
		get 
		{
			if (__TaxCurrencyCode == null) __TaxCurrencyCode = new Syberix.Ubl2.Common.BasicComponents.TaxCurrencyCode();
			return __TaxCurrencyCode;
		}
		set {__TaxCurrencyCode = value;}
	}
    [System.Xml.Serialization.XmlIgnore()]
    public Syberix.Ubl2.Common.BasicComponents.PricingCurrencyCode PricingCurrencyCode 
    {
		get 
		{
			if (__PricingCurrencyCode == null) __PricingCurrencyCode = new Syberix.Ubl2.Common.BasicComponents.PricingCurrencyCode();
			return __PricingCurrencyCode;
		}
		set {__PricingCurrencyCode = value;}
	}
    [System.Xml.Serialization.XmlIgnore()]
    public Syberix.Ubl2.Common.BasicComponents.PaymentCurrencyCode PaymentCurrencyCode 
    {
		get 
		{
			if (__PaymentCurrencyCode == null) __PaymentCurrencyCode = new Syberix.Ubl2.Common.BasicComponents.PaymentCurrencyCode();
			return __PaymentCurrencyCode;
		}
		set {__PaymentCurrencyCode = value;}
	}
    [System.Xml.Serialization.XmlIgnore()]
    public Syberix.Ubl2.Common.BasicComponents.PaymentAlternativeCurrencyCode PaymentAlternativeCurrencyCode 
    {
		get 
		{
			if (__PaymentAlternativeCurrencyCode == null) __PaymentAlternativeCurrencyCode = new Syberix.Ubl2.Common.BasicComponents.PaymentAlternativeCurrencyCode();
			return __PaymentAlternativeCurrencyCode;
		}
		set {__PaymentAlternativeCurrencyCode = value;}
	}
    [System.Xml.Serialization.XmlIgnore()]
    public Syberix.Ubl2.Common.BasicComponents.AccountingCostCode AccountingCostCode 
    {
		get 
		{
			if (__AccountingCostCode == null) __AccountingCostCode = new Syberix.Ubl2.Common.BasicComponents.AccountingCostCode();
			return __AccountingCostCode;
		}
		set {__AccountingCostCode = value;}
	}
    [System.Xml.Serialization.XmlIgnore()]
    public Syberix.Ubl2.Common.BasicComponents.AccountingCost AccountingCost 
    {
		get 
		{
			if (__AccountingCost == null) __AccountingCost = new Syberix.Ubl2.Common.BasicComponents.AccountingCost();
			return __AccountingCost;
		}
		set {__AccountingCost = value;}
	}
    [System.Xml.Serialization.XmlIgnore()]
    public Syberix.Ubl2.Common.BasicComponents.LineCountNumeric LineCountNumeric 
    {
		get 
		{
			if (__LineCountNumeric == null) __LineCountNumeric = new Syberix.Ubl2.Common.BasicComponents.LineCountNumeric();
			return __LineCountNumeric;
		}
		set {__LineCountNumeric = value;}
	}
    /// <summary>
    /// Collection properties work like the single ones but create an empty collection, so code can
    /// iterate or add items without a null check.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public InvoicePeriodCollection InvoicePeriodCollection 
    {
		get
		{
			if (__InvoicePeriodCollection == null) __InvoicePeriodCollection = new InvoicePeriodCollection();
			return __InvoicePeriodCollection;
		}
		set {__InvoicePeriodCollection = value;}
	}
    [System.Xml.Serialization.XmlIgnore()]
    public Syberix.Ubl2.Common.AggregateComponents.OrderReference OrderReference 
    {
		get 
		{
			if (__OrderReference == null) __OrderReference = new Syberix.Ubl2.Common.AggregateComponents.OrderReference();
			return __OrderReference;
		}
		set {__OrderReference = value;}
	}
    [System.Xml.Serialization.XmlIgnore()]
    public BillingReferenceCollection BillingReferenceCollection 
    {
		get
		{
			if (__BillingReferenceCollection == null) __BillingReferenceCollection = new BillingReferenceCollection();
			return __BillingReferenceCollection;
		}
		set {__BillingReferenceCollection = value;}
	}
    [System.Xml.Serialization.XmlIgnore()]
    public ContractDocumentReferenceCollection ContractDocumentReferenceCollection 
    {
		get
		{
			if (__ContractDocumentReferenceCollection == null) __ContractDocumentReferenceCollection = new ContractDocumentReferenceCollection();
			return __ContractDocumentReferenceCollection;
		}
		set {__ContractDocumentReferenceCollection = value;}
	}
    [System.Xml.Serialization.XmlIgnore()]
    public DespatchDocumentReferenceCollection DespatchDocumentReferenceCollection 
    {
		get
		{
			if (__DespatchDocumentReferenceCollection == null) __DespatchDocumentReferenceCollection = new DespatchDocumentReferenceCollection();
			return __DespatchDocumentReferenceCollection;
		}
		set {__DespatchDocumentReferenceCollection = value;}
	}
    [System.Xml.Serialization.XmlIgnore()]
    public ReceiptDocumentReferenceCollection ReceiptDocumentReferenceCollection 
    {
		get
		{
			if (__ReceiptDocumentReferenceCollection == null) __ReceiptDocumentReferenceCollection = new ReceiptDocumentReferenceCollection();
			return __ReceiptDocumentReferenceCollection;
		}
		set {__ReceiptDocumentReferenceCollection = value;}
	}
    [System.Xml.Serialization.XmlIgnore()]
    public StatementDocumentReferenceCollection StatementDocumentReferenceCollection 
    {
		get
		{
			if (__StatementDocumentReferenceCollection == null) __StatementDocumentReferenceCollection = new StatementDocumentReferenceCollection();
			return __StatementDocumentReferenceCollection;
		}
		set {__StatementDocumentReferenceCollection = value;}
	}
    [System.Xml.Serialization.XmlIgnore()]
    public OriginatorDocumentReferenceCollection OriginatorDocumentReferenceCollection 
    {
		get
		{
			if (__OriginatorDocumentReferenceCollection == null) __OriginatorDocumentReferenceCollection = new OriginatorDocumentReferenceCollection();
			return __OriginatorDocumentReferenceCollection;
		}
		set {__OriginatorDocumentReferenceCollection = value;}
	}
    [System.Xml.Serialization.XmlIgnore()]
    public AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection 
    {
		get
		{
			if (__AdditionalDocumentReferenceCollection == null) __AdditionalDocumentReferenceCollection = new AdditionalDocumentReferenceCollection();
			return __AdditionalDocumentReferenceCollection;
		}
		set {__AdditionalDocumentReferenceCollection = value;}
	}
    [System.Xml.Serialization.XmlIgnore()]
    public SignatureCollection SignatureCollection 
    {
		get
		{
			if (__SignatureCollection == null) __SignatureCollection = new SignatureCollection();
			return __SignatureCollection;
		}
		set {__SignatureCollection = value;}
	}
    /// <summary>
    /// MakeSchemaCompliant uses this getter in the same way as ID, so after that call this field is
    /// non-null unless a caller sets it back to null.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty AccountingCustomerParty 
    {
		get 
		{
			if (__AccountingCustomerParty == null) __AccountingCustomerParty = new Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty();
			return __AccountingCustomerParty;
		}
		set {__AccountingCustomerParty = value;}
	}
    [System.Xml.Serialization.XmlIgnore()]
    public Syberix.Ubl2.Common.AggregateComponents.AccountingSupplierParty AccountingSupplierParty 
    {
		get 
		{
			if (__AccountingSupplierParty == null) __AccountingSupplierParty = new Syberix.Ubl2.Common.AggregateComponents.AccountingSupplierParty();
			return __AccountingSupplierParty;
		}
		set {__AccountingSupplierParty = value;}
	}
    [System.Xml.Serialization.XmlIgnore()]
    public Syberix.Ubl2.Common.AggregateComponents.BuyerCustomerParty BuyerCustomerParty 
    {
		get 
		{
			if (__BuyerCustomerParty == null) __BuyerCustomerParty = new Syberix.Ubl2.Common.AggregateComponents.BuyerCustomerParty();
			return __BuyerCustomerParty;
		}
		set {__BuyerCustomerParty = value;}
	}
    [System.Xml.Serialization.XmlIgnore()]
    public Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty SellerSupplierParty 
    {
		get 
		{
			if (__SellerSupplierParty == null) __SellerSupplierParty = new Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty();
			return __SellerSupplierParty;
		}
		set {__SellerSupplierParty = value;}
	}
    [System.Xml.Serialization.XmlIgnore()]
    public Syberix.Ubl2.Common.AggregateComponents.PayeeParty PayeeParty 
    {
		get 
		{
			if (__PayeeParty == null) __PayeeParty = new Syberix.Ubl2.Common.AggregateComponents.PayeeParty();
			return __PayeeParty;
		}
		set {__PayeeParty = value;}
	}
    [System.Xml.Serialization.XmlIgnore()]
    public Syberix.Ubl2.Common.AggregateComponents.TaxRepresentativeParty TaxRepresentativeParty 
    {
		get 
		{
			if (__TaxRepresentativeParty == null) __TaxRepresentativeParty = new Syberix.Ubl2.Common.AggregateComponents.TaxRepresentativeParty();
			return __TaxRepresentativeParty;
		}
		set {__TaxRepresentativeParty = value;}
	}
    /// <summary>
    /// Example: iterating DeliveryCollection on a new invoice creates an empty collection and loops
    /// zero times. The __DeliveryCollection field is no longer null afterwards, but the output
    /// gains no Delivery element.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public DeliveryCollection DeliveryCollection 
    {
		get
		{
			if (__DeliveryCollection == null) __DeliveryCollection = new DeliveryCollection();
			return __DeliveryCollection;
		}
		set {__DeliveryCollection = value;}
	}
    [System.Xml.Serialization.XmlIgnore()]
    public DeliveryTermsCollection DeliveryTermsCollection 
    {
		get
		{
			if (__DeliveryTermsCollection == null) __DeliveryTermsCollection = new DeliveryTermsCollection();
			return __DeliveryTermsCollection;
		}
		set {__DeliveryTermsCollection = value;}
	}
    /// <summary>
    /// Reading PaymentMeans on an invoice that has none creates a single empty payment means
    /// object, which will then be written and visited. Check the __PaymentMeans field instead when
    /// only testing for presence.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public Syberix.Ubl2.Common.AggregateComponents.PaymentMeans PaymentMeans 
    {
		get 
		{
			if (__PaymentMeans == null) __PaymentMeans = new Syberix.Ubl2.Common.AggregateComponents.PaymentMeans();
			return __PaymentMeans;
		}
		set {__PaymentMeans = value;}
	}
    [System.Xml.Serialization.XmlIgnore()]
    public PaymentTermsCollection PaymentTermsCollection 
    {
		get
		{
			if (__PaymentTermsCollection == null) __PaymentTermsCollection = new PaymentTermsCollection();
			return __PaymentTermsCollection;
		}
		set {__PaymentTermsCollection = value;}
	}
    [System.Xml.Serialization.XmlIgnore()]
    public PrepaidPaymentCollection PrepaidPaymentCollection 
    {
		get
		{
			if (__PrepaidPaymentCollection == null) __PrepaidPaymentCollection = new PrepaidPaymentCollection();
			return __PrepaidPaymentCollection;
		}
		set {__PrepaidPaymentCollection = value;}
	}
    [System.Xml.Serialization.XmlIgnore()]
    public AllowanceChargeCollection AllowanceChargeCollection 
    {
		get
		{
			if (__AllowanceChargeCollection == null) __AllowanceChargeCollection = new AllowanceChargeCollection();
			return __AllowanceChargeCollection;
		}
		set {__AllowanceChargeCollection = value;}
	}
    [System.Xml.Serialization.XmlIgnore()]
    public Syberix.Ubl2.Common.AggregateComponents.TaxExchangeRate TaxExchangeRate 
    {
		get 
		{
			if (__TaxExchangeRate == null) __TaxExchangeRate = new Syberix.Ubl2.Common.AggregateComponents.TaxExchangeRate();
			return __TaxExchangeRate;
		}
		set {__TaxExchangeRate = value;}
	}
    [System.Xml.Serialization.XmlIgnore()]
    public Syberix.Ubl2.Common.AggregateComponents.PricingExchangeRate PricingExchangeRate 
    {
		get 
		{
			if (__PricingExchangeRate == null) __PricingExchangeRate = new Syberix.Ubl2.Common.AggregateComponents.PricingExchangeRate();
			return __PricingExchangeRate;
		}
		set {__PricingExchangeRate = value;}
	}
    [System.Xml.Serialization.XmlIgnore()]
    public Syberix.Ubl2.Common.AggregateComponents.PaymentExchangeRate PaymentExchangeRate 
    {
		get 
		{
			if (__PaymentExchangeRate == null) __PaymentExchangeRate = new Syberix.Ubl2.Common.AggregateComponents.PaymentExchangeRate();
			return __PaymentExchangeRate;
		}
		set {__PaymentExchangeRate = value;}
	}
    [System.Xml.Serialization.XmlIgnore()]
    public Syberix.Ubl2.Common.AggregateComponents.PaymentAlternativeExchangeRate PaymentAlternativeExchangeRate 
    {
		get 
		{
			if (__PaymentAlternativeExchangeRate == null) __PaymentAlternativeExchangeRate = new Syberix.Ubl2.Common.AggregateComponents.PaymentAlternativeExchangeRate();
			return __PaymentAlternativeExchangeRate;
		}
		set {__PaymentAlternativeExchangeRate = value;}
	}
    [System.Xml.Serialization.XmlIgnore()]
    public TaxTotalCollection TaxTotalCollection 
    {
		get
		{
			if (__TaxTotalCollection == null) __TaxTotalCollection = new TaxTotalCollection();
			return __TaxTotalCollection;
		}
		set {__TaxTotalCollection = value;}
	}
    /// <summary>
    /// MakeSchemaCompliant goes through this getter, so a missing total is created before it is
    /// completed.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public Syberix.Ubl2.Common.AggregateComponents.LegalMonetaryTotal LegalMonetaryTotal 
    {
		get 
		{
			if (__LegalMonetaryTotal == null) __LegalMonetaryTotal = new Syberix.Ubl2.Common.AggregateComponents.LegalMonetaryTotal();
			return __LegalMonetaryTotal;
		}
		set {__LegalMonetaryTotal = value;}
	}
    /// <summary>
    /// MakeSchemaCompliant reads Count through this getter, so on an invoice with no lines it first
    /// creates an empty collection and then sees a Count of zero.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public InvoiceLineCollection InvoiceLineCollection 
    {
		get
		{
			if (__InvoiceLineCollection == null) __InvoiceLineCollection = new InvoiceLineCollection();
			return __InvoiceLineCollection;
		}
		set {__InvoiceLineCollection = value;}
	}

	/// <summary>
	/// XmlSerializer needs this parameterless constructor to create instances while reading. It
	/// sets nothing, so every element field starts null and a fresh instance has no child elements
	/// until they are assigned or read.
	/// </summary>
	public SelfBilledInvoiceType()
    {}

	/// <summary>
	/// Brings the invoice up to the minimum this method enforces. It creates and completes ID,
	/// IssueDate, both accounting parties and LegalMonetaryTotal, and makes sure there is at least
	/// one invoice line, completing each line present. It only builds missing pieces and delegates
	/// to each child's own MakeSchemaCompliant, leaving optional elements as they are. Because the
	/// getters reuse existing objects, a second call works on the same objects and adds no second
	/// line.
	/// </summary>
	public void MakeSchemaCompliant()
	{
		// Each of these five reads goes through a property, so an absent element is created first;
		// the child's MakeSchemaCompliant then fills in whatever that child treats as required.
		// None of the five calls reads another's result here, so their relative order carries no
		// dependency in this class.
		ID.MakeSchemaCompliant();
		IssueDate.MakeSchemaCompliant();
		AccountingCustomerParty.MakeSchemaCompliant();
        AccountingSupplierParty.MakeSchemaCompliant();
		LegalMonetaryTotal.MakeSchemaCompliant();

		// Lines are handled separately because a collection getter returns an empty collection
		// rather than a line; with zero lines there is nothing to complete, so one is added.
		if (InvoiceLineCollection.Count == 0) 
		{
			// Example: an invoice with no lines has Count 0, so Add creates one InvoiceLine and
			// returns it, and that line is completed, leaving Count at 1. The line is completed
			// through the reference Add returns, not looked up again.
			Syberix.Ubl2.Common.AggregateComponents.InvoiceLine invoiceLine = InvoiceLineCollection.Add();
            invoiceLine.MakeSchemaCompliant();
		}
		else 
		{
			// Example: with three lines already present, none is added and each of the three is
			// completed in turn, so Count stays 3. Each line is passed to its MakeSchemaCompliant
			// whether or not it was already complete.
			foreach (Syberix.Ubl2.Common.AggregateComponents.InvoiceLine invoiceLine in InvoiceLineCollection)
            {
                invoiceLine.MakeSchemaCompliant();
            }
		}
	}

	/// <summary>
	/// The event is static, so one handler list is shared by every SelfBilledInvoiceType in the
	/// process. A handler added once sees each invoice that any traversal visits, and it stays
	/// attached until removed. The field target of NonSerialized applies to the delegate field
	/// behind the event, not to the event itself.
	/// </summary>
	[field:NonSerialized()]
	public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

	/// <summary>
	/// Pre-order walk of the invoice. The event fires for this invoice with the given parent and
	/// context, then each present child is asked to walk itself with this invoice as its parent and
	/// the same context object. Children are visited in declaration order, single objects directly
	/// and collections item by item, so a handler for the invoice runs before any child is entered.
	/// Context is passed through unchanged and never read here, which makes it the place where a
	/// caller keeps state for its handlers.
	/// </summary>
	public void DepthFirstTraversal(object parent, object context)
	{
		// With no handler attached, nothing is raised here, but the calls into the children below
		// still run. The sender is this invoice and parent is whatever the caller passed, so when
		// a walk starts at the invoice the caller chooses that value, for example null.
		if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context); 

		// The traversal tests the backing fields, not the properties, so walking an invoice never
		// creates empty elements; a field left null is skipped along with everything under it.
		if (__UBLExtensions != null) __UBLExtensions.DepthFirstTraversal(this, context);
		if (__UBLVersionID != null) __UBLVersionID.DepthFirstTraversal(this, context);
		if (__CustomizationID != null) __CustomizationID.DepthFirstTraversal(this, context);
		if (__ProfileID != null) __ProfileID.DepthFirstTraversal(this, context);
		if (__ID != null) __ID.DepthFirstTraversal(this, context);
		if (__CopyIndicator != null) __CopyIndicator.DepthFirstTraversal(this, context);
		if (__UUID != null) __UUID.DepthFirstTraversal(this, context);
		if (__IssueDate != null) __IssueDate.DepthFirstTraversal(this, context);
		if (__IssueTime != null) __IssueTime.DepthFirstTraversal(this, context);
		if (__TaxPointDate != null) __TaxPointDate.DepthFirstTraversal(this, context);
		if (__InvoiceTypeCode != null) __InvoiceTypeCode.DepthFirstTraversal(this, context);
		// For a collection, a null field is skipped, an empty one visits nothing, and a non-empty
		// one visits its items in enumeration order, each with this invoice as parent. Example:
		// two notes are visited one after the other, and both report the invoice, not the
		// collection, as their parent.
		if (__NoteCollection != null) 
		{
			foreach (Syberix.Ubl2.Common.BasicComponents.Note item in __NoteCollection)
            {
                item.DepthFirstTraversal(this, context);
            }
		}
		if (__DocumentCurrencyCode != null) __DocumentCurrencyCode.DepthFirstTraversal(this, context);
		if (__TaxCurrencyCode != null) __TaxCurrencyCode.DepthFirstTraversal(this, context);
		if (__PricingCurrencyCode != null) __PricingCurrencyCode.DepthFirstTraversal(this, context);
		if (__PaymentCurrencyCode != null) __PaymentCurrencyCode.DepthFirstTraversal(this, context);
		if (__PaymentAlternativeCurrencyCode != null) __PaymentAlternativeCurrencyCode.DepthFirstTraversal(this, context);
		if (__AccountingCostCode != null) __AccountingCostCode.DepthFirstTraversal(this, context);
		if (__AccountingCost != null) __AccountingCost.DepthFirstTraversal(this, context);
		if (__LineCountNumeric != null) __LineCountNumeric.DepthFirstTraversal(this, context);
		if (__InvoicePeriodCollection != null) 
		{
			foreach (Syberix.Ubl2.Common.AggregateComponents.InvoicePeriod item in __InvoicePeriodCollection)
            {
                item.DepthFirstTraversal(this, context);
            }
		}
		if (__OrderReference != null) __OrderReference.DepthFirstTraversal(this, context);
		if (__BillingReferenceCollection != null) 
		{
			foreach (Syberix.Ubl2.Common.AggregateComponents.BillingReference item in __BillingReferenceCollection)
            {
                item.DepthFirstTraversal(this, context);
            }
		}
		if (__ContractDocumentReferenceCollection != null) 
		{
			foreach (Syberix.Ubl2.Common.AggregateComponents.ContractDocumentReference item in __ContractDocumentReferenceCollection)
            {
                item.DepthFirstTraversal(this, context);
            }
		}
		if (__DespatchDocumentReferenceCollection != null) 
		{
			foreach (Syberix.Ubl2.Common.AggregateComponents.DespatchDocumentReference item in __DespatchDocumentReferenceCollection)
            {
                item.DepthFirstTraversal(this, context);
            }
		}
		if (__ReceiptDocumentReferenceCollection != null) 
		{
			foreach (Syberix.Ubl2.Common.AggregateComponents.ReceiptDocumentReference item in __ReceiptDocumentReferenceCollection)
            {
                item.DepthFirstTraversal(this, context);
            }
		}
		if (__StatementDocumentReferenceCollection != null) 
		{
			foreach (Syberix.Ubl2.Common.AggregateComponents.StatementDocumentReference item in __StatementDocumentReferenceCollection)
            {
                item.DepthFirstTraversal(this, context);
            }
		}
		if (__OriginatorDocumentReferenceCollection != null) 
		{
			foreach (Syberix.Ubl2.Common.AggregateComponents.OriginatorDocumentReference item in __OriginatorDocumentReferenceCollection)
            {
                item.DepthFirstTraversal(this, context);
            }
		}
		if (__AdditionalDocumentReferenceCollection != null) 
		{
			foreach (Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference item in __AdditionalDocumentReferenceCollection)
            {
                item.DepthFirstTraversal(this, context);
            }
		}
		if (__SignatureCollection != null) 
		{
			foreach (Syberix.Ubl2.Common.AggregateComponents.Signature item in __SignatureCollection)
            {
                item.DepthFirstTraversal(this, context);
            }
		}
		// Parties are visited in declaration order, each only if set: the two accounting parties
		// first, then buyer, seller, payee and tax representative.
		if (__AccountingCustomerParty != null) __AccountingCustomerParty.DepthFirstTraversal(this, context);
		if (__AccountingSupplierParty != null) __AccountingSupplierParty.DepthFirstTraversal(this, context);
		if (__BuyerCustomerParty != null) __BuyerCustomerParty.DepthFirstTraversal(this, context);
		if (__SellerSupplierParty != null) __SellerSupplierParty.DepthFirstTraversal(this, context);
		if (__PayeeParty != null) __PayeeParty.DepthFirstTraversal(this, context);
		if (__TaxRepresentativeParty != null) __TaxRepresentativeParty.DepthFirstTraversal(this, context);
		if (__DeliveryCollection != null) 
		{
			foreach (Syberix.Ubl2.Common.AggregateComponents.Delivery item in __DeliveryCollection)
            {
                item.DepthFirstTraversal(this, context);
            }
		}
		if (__DeliveryTermsCollection != null) 
		{
			foreach (Syberix.Ubl2.Common.AggregateComponents.DeliveryTerms item in __DeliveryTermsCollection)
            {
                item.DepthFirstTraversal(this, context);
            }
		}
		// PaymentMeans is visited between the delivery terms and the payment terms, as a single
		// object rather than in a loop.
		if (__PaymentMeans != null) __PaymentMeans.DepthFirstTraversal(this, context);
		if (__PaymentTermsCollection != null) 
		{
			foreach (Syberix.Ubl2.Common.AggregateComponents.PaymentTerms item in __PaymentTermsCollection)
            {
                item.DepthFirstTraversal(this, context);
            }
		}
		if (__PrepaidPaymentCollection != null) 
		{
			foreach (Syberix.Ubl2.Common.AggregateComponents.PrepaidPayment item in __PrepaidPaymentCollection)
            {
                item.DepthFirstTraversal(this, context);
            }
		}
		if (__AllowanceChargeCollection != null) 
		{
			foreach (Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge item in __AllowanceChargeCollection)
            {
                item.DepthFirstTraversal(this, context);
            }
		}
		if (__TaxExchangeRate != null) __TaxExchangeRate.DepthFirstTraversal(this, context);
		if (__PricingExchangeRate != null) __PricingExchangeRate.DepthFirstTraversal(this, context);
		if (__PaymentExchangeRate != null) __PaymentExchangeRate.DepthFirstTraversal(this, context);
		if (__PaymentAlternativeExchangeRate != null) __PaymentAlternativeExchangeRate.DepthFirstTraversal(this, context);
		// Tax totals are visited item by item after the four exchange rates.
		if (__TaxTotalCollection != null) 
		{
			foreach (Syberix.Ubl2.Common.AggregateComponents.TaxTotal item in __TaxTotalCollection)
            {
                item.DepthFirstTraversal(this, context);
            }
		}
		// LegalMonetaryTotal is visited before the invoice lines, matching declaration order.
		if (__LegalMonetaryTotal != null) __LegalMonetaryTotal.DepthFirstTraversal(this, context);
		// Lines come last. Example: after MakeSchemaCompliant on a freshly constructed invoice
		// with no other changes, the walk raises this invoice's event and then visits ID,
		// IssueDate, AccountingCustomerParty, AccountingSupplierParty, LegalMonetaryTotal and the
		// single added line, in that order.
		if (__InvoiceLineCollection != null) 
		{
			foreach (Syberix.Ubl2.Common.AggregateComponents.InvoiceLine item in __InvoiceLineCollection)
            {
                item.DepthFirstTraversal(this, context);
            }
		}
	}
}
}
