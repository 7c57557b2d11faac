/*
 * Maps the credit note root element to and from XML through XmlSerializer and lets callers
 * complete or walk that object tree. Each child element is held in a public double-underscore
 * field that carries the XML mapping. A same-named XmlIgnore property wraps each field and creates
 * an empty child the first time it is read. MakeSchemaCompliant uses those properties to make sure
 * a fixed set of children exists, then asks each of them to complete itself. DepthFirstTraversal
 * reads the fields directly, so it visits only children that already exist. It raises the shared
 * static event for this node first and then recurses into each child, passing this object as the
 * parent.
 */
using System;
using System.Xml.Serialization;
using Syberix.Ubl2;
using Syberix.Ubl2.Common.ExtensionComponents;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common.AggregateComponents;

namespace Syberix.Ubl2.CreditNote
{
	/// <summary>
	/// XmlType fixes the type name and the CreditNote-2 namespace used for this class. Each child
	/// element below states its own namespace, so none of them inherits this one. EditorBrowsable
	/// Advanced marks the class and its raw fields as advanced, so editors that filter such members
	/// can hide them.
	/// </summary>
	[XmlType(TypeName="CreditNoteType",Namespace="urn:oasis:names:specification:ubl:schema:xsd:CreditNote-2")]
	[Serializable]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class CreditNoteType
	{
		/// <summary>
		/// Every child element follows the same pattern: a public field that XmlSerializer reads
		/// and writes, plus an XmlIgnore property over it. Only the field is mapped, and the
		/// property is ignored, so the element cannot be written twice. Qualified form with the
		/// extension-components namespace means the element is written in that namespace, not in
		/// the credit note's.
		/// </summary>
		[XmlElement(ElementName="UBLExtensions",Type=typeof(UBLExtensions), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public UBLExtensions __UBLExtensions;

		/// <summary>
		/// Reading this property when the field is null creates an empty UBLExtensions and stores
		/// it. After that, the field is non-null and the serializer will write the element, even
		/// though nothing was set on it. To test whether the element is present without this side
		/// effect, check __UBLExtensions, as DepthFirstTraversal does. Assigning null clears the
		/// field, and the next read creates a new empty one.
		/// </summary>
		[XmlIgnore]
		public UBLExtensions UBLExtensions
		{
			get { if (__UBLExtensions==null) __UBLExtensions=new UBLExtensions(); return __UBLExtensions; }
			set { __UBLExtensions=value; }
		}

		/// <summary>
		/// From here on, basic components use the CommonBasicComponents-2 namespace.
		/// MakeSchemaCompliant does not touch UBLVersionID. The element is written only if a caller
		/// read or set it, or if parsed input contained it.
		/// </summary>
		[XmlElement(ElementName="UBLVersionID",Type=typeof(UBLVersionID), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public UBLVersionID __UBLVersionID;

		[XmlIgnore]
		public UBLVersionID UBLVersionID
		{
			get { if (__UBLVersionID==null) __UBLVersionID=new UBLVersionID(); return __UBLVersionID; }
			set { __UBLVersionID=value; }
		}

		[XmlElement(ElementName="CustomizationID",Type=typeof(CustomizationID), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public CustomizationID __CustomizationID;

		[XmlIgnore]
		public CustomizationID CustomizationID
		{
			get { if (__CustomizationID==null) __CustomizationID=new CustomizationID(); return __CustomizationID; }
			set { __CustomizationID=value; }
		}

		[XmlElement(ElementName="ProfileID",Type=typeof(ProfileID), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ProfileID __ProfileID;

		[XmlIgnore]
		public ProfileID ProfileID
		{
			get { if (__ProfileID==null) __ProfileID=new ProfileID(); return __ProfileID; }
			set { __ProfileID=value; }
		}

		/// <summary>
		/// ID is one of the children that MakeSchemaCompliant reads through its property. After
		/// that call this field is non-null even if it had been set to null, and ID's own
		/// MakeSchemaCompliant has run on it.
		/// </summary>
		[XmlElement(ElementName="ID",Type=typeof(ID), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ID __ID;

		[XmlIgnore]
		public ID ID
		{
			get { if (__ID==null) __ID=new ID(); return __ID; }
			set { __ID=value; }
		}

		/// <summary>
		/// No XmlElement attribute in this class sets Order, so output follows the member order
		/// seen by the serializer. When adding or moving fields, keep them in the sequence the
		/// CreditNote schema expects.
		/// </summary>
		[XmlElement(ElementName="CopyIndicator",Type=typeof(CopyIndicator), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public CopyIndicator __CopyIndicator;

		[XmlIgnore]
		public CopyIndicator CopyIndicator
		{
			get { if (__CopyIndicator==null) __CopyIndicator=new CopyIndicator(); return __CopyIndicator; }
			set { __CopyIndicator=value; }
		}

		[XmlElement(ElementName="UUID",Type=typeof(UUID), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public UUID __UUID;

		[XmlIgnore]
		public UUID UUID
		{
			get { if (__UUID==null) __UUID=new UUID(); return __UUID; }
			set { __UUID=value; }
		}

		/// <summary>
		/// IssueDate is also created and completed by MakeSchemaCompliant. IssueTime and
		/// TaxPointDate below are left as they are by that call.
		/// </summary>
		[XmlElement(ElementName="IssueDate",Type=typeof(IssueDate), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public IssueDate __IssueDate;

		[XmlIgnore]
		public IssueDate IssueDate
		{
			get { if (__IssueDate==null) __IssueDate=new IssueDate(); return __IssueDate; }
			set { __IssueDate=value; }
		}

		[XmlElement(ElementName="IssueTime",Type=typeof(IssueTime), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public IssueTime __IssueTime;

		[XmlIgnore]
		public IssueTime IssueTime
		{
			get { if (__IssueTime==null) __IssueTime=new IssueTime(); return __IssueTime; }
			set { __IssueTime=value; }
		}

		[XmlElement(ElementName="TaxPointDate",Type=typeof(TaxPointDate), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public TaxPointDate __TaxPointDate;

		[XmlIgnore]
		public TaxPointDate TaxPointDate
		{
			get { if (__TaxPointDate==null) __TaxPointDate=new TaxPointDate(); return __TaxPointDate; }
			set { __TaxPointDate=value; }
		}

		/// <summary>
		/// The field is a collection, but the XmlElement attribute names the item type Note. The
		/// serializer therefore writes each item as its own sibling Note element with no wrapping
		/// element. For example, a collection of two notes produces two consecutive Note elements.
		/// When reading XML, each Note element in the input becomes one item.
		/// </summary>
		[XmlElement(ElementName="Note",Type=typeof(Note), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public NoteCollection __NoteCollection;

		/// <summary>
		/// Unlike single-valued children, a collection created by this getter adds nothing to the
		/// output while it stays empty. An empty collection writes zero Note elements, so checking
		/// Count through this property is harmless for serialization.
		/// </summary>
		[XmlIgnore]
		public NoteCollection NoteCollection
		{
			get { if (__NoteCollection==null) __NoteCollection=new NoteCollection(); return __NoteCollection; }
			set { __NoteCollection=value; }
		}

		/// <summary>
		/// The five currency-code fields from here on are independent. Nothing in this class
		/// compares them with each other or with amounts elsewhere in the tree, and
		/// MakeSchemaCompliant leaves all of them untouched.
		/// </summary>
		[XmlElement(ElementName="DocumentCurrencyCode",Type=typeof(DocumentCurrencyCode), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public DocumentCurrencyCode __DocumentCurrencyCode;

		[XmlIgnore]
		public DocumentCurrencyCode DocumentCurrencyCode
		{
			get { if (__DocumentCurrencyCode==null) __DocumentCurrencyCode=new DocumentCurrencyCode(); return __DocumentCurrencyCode; }
			set { __DocumentCurrencyCode=value; }
		}

		[XmlElement(ElementName="TaxCurrencyCode",Type=typeof(TaxCurrencyCode), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public TaxCurrencyCode __TaxCurrencyCode;

		[XmlIgnore]
		public TaxCurrencyCode TaxCurrencyCode
		{
			get { if (__TaxCurrencyCode==null) __TaxCurrencyCode=new TaxCurrencyCode(); return __TaxCurrencyCode; }
			set { __TaxCurrencyCode=value; }
		}

		[XmlElement(ElementName="PricingCurrencyCode",Type=typeof(PricingCurrencyCode), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public PricingCurrencyCode __PricingCurrencyCode;

		[XmlIgnore]
		public PricingCurrencyCode PricingCurrencyCode
		{
			get { if (__PricingCurrencyCode==null) __PricingCurrencyCode=new PricingCurrencyCode(); return __PricingCurrencyCode; }
			set { __PricingCurrencyCode=value; }
		}

		[XmlElement(ElementName="PaymentCurrencyCode",Type=typeof(PaymentCurrencyCode), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public PaymentCurrencyCode __PaymentCurrencyCode;

		[XmlIgnore]
		public PaymentCurrencyCode PaymentCurrencyCode
		{
			get { if (__PaymentCurrencyCode==null) __PaymentCurrencyCode=new PaymentCurrencyCode(); return __PaymentCurrencyCode; }
			set { __PaymentCurrencyCode=value; }
		}

		[XmlElement(ElementName="PaymentAlternativeCurrencyCode",Type=typeof(PaymentAlternativeCurrencyCode), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public PaymentAlternativeCurrencyCode __PaymentAlternativeCurrencyCode;

		[XmlIgnore]
		public PaymentAlternativeCurrencyCode PaymentAlternativeCurrencyCode
		{
			get { if (__PaymentAlternativeCurrencyCode==null) __PaymentAlternativeCurrencyCode=new PaymentAlternativeCurrencyCode(); return __PaymentAlternativeCurrencyCode; }
			set { __PaymentAlternativeCurrencyCode=value; }
		}

		[XmlElement(ElementName="AccountingCostCode",Type=typeof(AccountingCostCode), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public AccountingCostCode __AccountingCostCode;

		[XmlIgnore]
		public AccountingCostCode AccountingCostCode
		{
			get { if (__AccountingCostCode==null) __AccountingCostCode=new AccountingCostCode(); return __AccountingCostCode; }
			set { __AccountingCostCode=value; }
		}

		[XmlElement(ElementName="AccountingCost",Type=typeof(AccountingCost), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public AccountingCost __AccountingCost;

		[XmlIgnore]
		public AccountingCost AccountingCost
		{
			get { if (__AccountingCost==null) __AccountingCost=new AccountingCost(); return __AccountingCost; }
			set { __AccountingCost=value; }
		}

		/// <summary>
		/// LineCountNumeric is stored separately from the line collection and is not kept in step
		/// with it. For example, MakeSchemaCompliant can add a line to an empty collection without
		/// changing this value.
		/// </summary>
		[XmlElement(ElementName="LineCountNumeric",Type=typeof(LineCountNumeric), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public LineCountNumeric __LineCountNumeric;

		[XmlIgnore]
		public LineCountNumeric LineCountNumeric
		{
			get { if (__LineCountNumeric==null) __LineCountNumeric=new LineCountNumeric(); return __LineCountNumeric; }
			set { __LineCountNumeric=value; }
		}

		/// <summary>
		/// From InvoicePeriod on, children are aggregate components in the
		/// CommonAggregateComponents-2 namespace. Repeated ones, like this one, are flattened into
		/// sibling elements in the same way as Note.
		/// </summary>
		[XmlElement(ElementName="InvoicePeriod",Type=typeof(InvoicePeriod), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public InvoicePeriodCollection __InvoicePeriodCollection;

		[XmlIgnore]
		public InvoicePeriodCollection InvoicePeriodCollection
		{
			get { if (__InvoicePeriodCollection==null) __InvoicePeriodCollection=new InvoicePeriodCollection(); return __InvoicePeriodCollection; }
			set { __InvoicePeriodCollection=value; }
		}

		[XmlElement(ElementName="DiscrepancyResponse",Type=typeof(DiscrepancyResponse), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public DiscrepancyResponseCollection __DiscrepancyResponseCollection;

		[XmlIgnore]
		public DiscrepancyResponseCollection DiscrepancyResponseCollection
		{
			get { if (__DiscrepancyResponseCollection==null) __DiscrepancyResponseCollection=new DiscrepancyResponseCollection(); return __DiscrepancyResponseCollection; }
			set { __DiscrepancyResponseCollection=value; }
		}

		/// <summary>
		/// OrderReference is single-valued and optional as far as this class is concerned. Neither
		/// MakeSchemaCompliant nor any other member here creates it, except the getter below.
		/// </summary>
		[XmlElement(ElementName="OrderReference",Type=typeof(OrderReference), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public OrderReference __OrderReference;

		[XmlIgnore]
		public OrderReference OrderReference
		{
			get { if (__OrderReference==null) __OrderReference=new OrderReference(); return __OrderReference; }
			set { __OrderReference=value; }
		}

		[XmlElement(ElementName="BillingReference",Type=typeof(BillingReference), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public BillingReferenceCollection __BillingReferenceCollection;

		[XmlIgnore]
		public BillingReferenceCollection BillingReferenceCollection
		{
			get { if (__BillingReferenceCollection==null) __BillingReferenceCollection=new BillingReferenceCollection(); return __BillingReferenceCollection; }
			set { __BillingReferenceCollection=value; }
		}

		[XmlElement(ElementName="DespatchDocumentReference",Type=typeof(DespatchDocumentReference), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public DespatchDocumentReferenceCollection __DespatchDocumentReferenceCollection;

		[XmlIgnore]
		public DespatchDocumentReferenceCollection DespatchDocumentReferenceCollection
		{
			get { if (__DespatchDocumentReferenceCollection==null) __DespatchDocumentReferenceCollection=new DespatchDocumentReferenceCollection(); return __DespatchDocumentReferenceCollection; }
			set { __DespatchDocumentReferenceCollection=value; }
		}

		[XmlElement(ElementName="ReceiptDocumentReference",Type=typeof(ReceiptDocumentReference), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ReceiptDocumentReferenceCollection __ReceiptDocumentReferenceCollection;

		[XmlIgnore]
		public ReceiptDocumentReferenceCollection ReceiptDocumentReferenceCollection
		{
			get { if (__ReceiptDocumentReferenceCollection==null) __ReceiptDocumentReferenceCollection=new ReceiptDocumentReferenceCollection(); return __ReceiptDocumentReferenceCollection; }
			set { __ReceiptDocumentReferenceCollection=value; }
		}

		[XmlElement(ElementName="ContractDocumentReference",Type=typeof(ContractDocumentReference), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ContractDocumentReferenceCollection __ContractDocumentReferenceCollection;

		[XmlIgnore]
		public ContractDocumentReferenceCollection ContractDocumentReferenceCollection
		{
			get { if (__ContractDocumentReferenceCollection==null) __ContractDocumentReferenceCollection=new ContractDocumentReferenceCollection(); return __ContractDocumentReferenceCollection; }
			set { __ContractDocumentReferenceCollection=value; }
		}

		[XmlElement(ElementName="AdditionalDocumentReference",Type=typeof(AdditionalDocumentReference), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;

		[XmlIgnore]
		public AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection
		{
			get { if (__AdditionalDocumentReferenceCollection==null) __AdditionalDocumentReferenceCollection=new AdditionalDocumentReferenceCollection(); return __AdditionalDocumentReferenceCollection; }
			set { __AdditionalDocumentReferenceCollection=value; }
		}

		/// <summary>
		/// Signature items are only stored and walked here. No member of this class creates or
		/// checks signatures, and MakeSchemaCompliant does not touch them.
		/// </summary>
		[XmlElement(ElementName="Signature",Type=typeof(Signature), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public SignatureCollection __SignatureCollection;

		[XmlIgnore]
		public SignatureCollection SignatureCollection
		{
			get { if (__SignatureCollection==null) __SignatureCollection=new SignatureCollection(); return __SignatureCollection; }
			set { __SignatureCollection=value; }
		}

		/// <summary>
		/// MakeSchemaCompliant creates and completes AccountingSupplierParty and
		/// AccountingCustomerParty. PayeeParty and TaxRepresentativeParty below are left null
		/// unless a caller reads or sets them.
		/// </summary>
		[XmlElement(ElementName="AccountingSupplierParty",Type=typeof(AccountingSupplierParty), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public AccountingSupplierParty __AccountingSupplierParty;

		[XmlIgnore]
		public AccountingSupplierParty AccountingSupplierParty
		{
			get { if (__AccountingSupplierParty==null) __AccountingSupplierParty=new AccountingSupplierParty(); return __AccountingSupplierParty; }
			set { __AccountingSupplierParty=value; }
		}

		[XmlElement(ElementName="AccountingCustomerParty",Type=typeof(AccountingCustomerParty), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public AccountingCustomerParty __AccountingCustomerParty;

		[XmlIgnore]
		public AccountingCustomerParty AccountingCustomerParty
		{
			get { if (__AccountingCustomerParty==null) __AccountingCustomerParty=new AccountingCustomerParty(); return __AccountingCustomerParty; }
			set { __AccountingCustomerParty=value; }
		}

		[XmlElement(ElementName="PayeeParty",Type=typeof(PayeeParty), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public PayeeParty __PayeeParty;

		[XmlIgnore]
		public PayeeParty PayeeParty
		{
			get { if (__PayeeParty==null) __PayeeParty=new PayeeParty(); return __PayeeParty; }
			set { __PayeeParty=value; }
		}

		[XmlElement(ElementName="TaxRepresentativeParty",Type=typeof(TaxRepresentativeParty), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public TaxRepresentativeParty __TaxRepresentativeParty;

		[XmlIgnore]
		public TaxRepresentativeParty TaxRepresentativeParty
		{
			get { if (__TaxRepresentativeParty==null) __TaxRepresentativeParty=new TaxRepresentativeParty(); return __TaxRepresentativeParty; }
			set { __TaxRepresentativeParty=value; }
		}

		/// <summary>
		/// The four exchange-rate children are each single-valued. This class does not create them
		/// or relate them to the currency codes above. They appear in output only when read, set or
		/// parsed.
		/// </summary>
		[XmlElement(ElementName="TaxExchangeRate",Type=typeof(TaxExchangeRate), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public TaxExchangeRate __TaxExchangeRate;

		[XmlIgnore]
		public TaxExchangeRate TaxExchangeRate
		{
			get { if (__TaxExchangeRate==null) __TaxExchangeRate=new TaxExchangeRate(); return __TaxExchangeRate; }
			set { __TaxExchangeRate=value; }
		}

		[XmlElement(ElementName="PricingExchangeRate",Type=typeof(PricingExchangeRate), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public PricingExchangeRate __PricingExchangeRate;

		[XmlIgnore]
		public PricingExchangeRate PricingExchangeRate
		{
			get { if (__PricingExchangeRate==null) __PricingExchangeRate=new PricingExchangeRate(); return __PricingExchangeRate; }
			set { __PricingExchangeRate=value; }
		}

		[XmlElement(ElementName="PaymentExchangeRate",Type=typeof(PaymentExchangeRate), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public PaymentExchangeRate __PaymentExchangeRate;

		[XmlIgnore]
		public PaymentExchangeRate PaymentExchangeRate
		{
			get { if (__PaymentExchangeRate==null) __PaymentExchangeRate=new PaymentExchangeRate(); return __PaymentExchangeRate; }
			set { __PaymentExchangeRate=value; }
		}

		[XmlElement(ElementName="PaymentAlternativeExchangeRate",Type=typeof(PaymentAlternativeExchangeRate), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public PaymentAlternativeExchangeRate __PaymentAlternativeExchangeRate;

		[XmlIgnore]
		public PaymentAlternativeExchangeRate PaymentAlternativeExchangeRate
		{
			get { if (__PaymentAlternativeExchangeRate==null) __PaymentAlternativeExchangeRate=new PaymentAlternativeExchangeRate(); return __PaymentAlternativeExchangeRate; }
			set { __PaymentAlternativeExchangeRate=value; }
		}

		/// <summary>
		/// AllowanceCharge and TaxTotal are repeated elements held in collections. Any totals they
		/// imply are not computed or checked against LegalMonetaryTotal anywhere in this class.
		/// </summary>
		[XmlElement(ElementName="AllowanceCharge",Type=typeof(AllowanceCharge), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public AllowanceChargeCollection __AllowanceChargeCollection;

		[XmlIgnore]
		public AllowanceChargeCollection AllowanceChargeCollection
		{
			get { if (__AllowanceChargeCollection==null) __AllowanceChargeCollection=new AllowanceChargeCollection(); return __AllowanceChargeCollection; }
			set { __AllowanceChargeCollection=value; }
		}

		[XmlElement(ElementName="TaxTotal",Type=typeof(TaxTotal), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public TaxTotalCollection __TaxTotalCollection;

		[XmlIgnore]
		public TaxTotalCollection TaxTotalCollection
		{
			get { if (__TaxTotalCollection==null) __TaxTotalCollection=new TaxTotalCollection(); return __TaxTotalCollection; }
			set { __TaxTotalCollection=value; }
		}

		/// <summary>
		/// LegalMonetaryTotal is the last single-valued child that MakeSchemaCompliant creates and
		/// completes. That call asks the object to complete itself but does not derive its amounts
		/// from the lines or tax totals here.
		/// </summary>
		[XmlElement(ElementName="LegalMonetaryTotal",Type=typeof(LegalMonetaryTotal), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public LegalMonetaryTotal __LegalMonetaryTotal;

		[XmlIgnore]
		public LegalMonetaryTotal LegalMonetaryTotal
		{
			get { if (__LegalMonetaryTotal==null) __LegalMonetaryTotal=new LegalMonetaryTotal(); return __LegalMonetaryTotal; }
			set { __LegalMonetaryTotal=value; }
		}

		/// <summary>
		/// CreditNoteLine elements come last among the children. MakeSchemaCompliant guarantees
		/// that this collection holds at least one line after it runs.
		/// </summary>
		[XmlElement(ElementName="CreditNoteLine",Type=typeof(CreditNoteLine), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public CreditNoteLineCollection __CreditNoteLineCollection;

		/// <summary>
		/// MakeSchemaCompliant reads this property to check Count, so a null collection is replaced
		/// with an empty one before a line is added to it.
		/// </summary>
		[XmlIgnore]
		public CreditNoteLineCollection CreditNoteLineCollection
		{
			get { if (__CreditNoteLineCollection==null) __CreditNoteLineCollection=new CreditNoteLineCollection(); return __CreditNoteLineCollection; }
			set { __CreditNoteLineCollection=value; }
		}


        /// <summary>
        /// Completes the tree so that required parts exist, working only through the properties so
        /// that missing children are created first. Only ID, IssueDate, the two accounting parties,
        /// LegalMonetaryTotal and the lines are touched. Every other child keeps its current value,
        /// including null. Each child's own MakeSchemaCompliant decides what completing that child
        /// means.
        /// </summary>
        public void MakeSchemaCompliant() 
		{
            // Each call reads a property, so a null child becomes a new empty instance just before
            // its own MakeSchemaCompliant runs. Calling this method twice only repeats those calls
            // and does not create a second child.
            this.ID.MakeSchemaCompliant();
            this.IssueDate.MakeSchemaCompliant();
            this.AccountingSupplierParty.MakeSchemaCompliant();
            this.AccountingCustomerParty.MakeSchemaCompliant();
            this.LegalMonetaryTotal.MakeSchemaCompliant();

            // An empty collection gets exactly one new line. For example, with 0 lines one line is
            // added and completed, while with 3 lines none is added and all 3 are completed. This
            // ensures the collection holds at least one line, in addition to completing each line.
            if (this.CreditNoteLineCollection.Count == 0)
            {
                // Add returns the line it appended, and that line is completed immediately so that
                // it is in the same state as existing lines would be after the loop.
                var newLine = this.CreditNoteLineCollection.Add();
                newLine.MakeSchemaCompliant();
            }
            else
            {
                // Each line's MakeSchemaCompliant runs while this loop is enumerating the
                // collection, so that method must not add lines to or remove lines from this
                // collection.
                foreach (CreditNoteLine line in this.CreditNoteLineCollection)
                {
                    line.MakeSchemaCompliant();
                }
            }
        }

		/// <summary>
		/// The event is static, so one set of handlers is shared by every CreditNoteType in the
		/// process. A handler added once fires for each credit note that any caller traverses, and
		/// it stays attached until it is removed.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Walks the tree in pre-order. The event for this node fires before any child is visited.
		/// The parent argument is passed only to the event, while each child receives this object
		/// as its parent. The context is passed through unchanged, so handlers can share state
		/// through it.
		/// </summary>
		public void DepthFirstTraversal(object parent,object context)
		{
			// The null check skips raising the event when no handler is attached. Child visits
			// below still happen in that case.
			if (DepthFirstTraversalEvent!=null) DepthFirstTraversalEvent(this, parent, context);
			// Children are reached through the fields, not the properties. This means traversal
			// never creates empty children and never changes what will be serialized. Absent
			// elements are simply skipped. The order of these calls matches the field order, so
			// handlers see children in the same sequence as the XML.
			if (__UBLExtensions!=null) __UBLExtensions.DepthFirstTraversal(this, context);
			if (__UBLVersionID!=null) __UBLVersionID.DepthFirstTraversal(this, context);
			if (__CustomizationID!=null) __CustomizationID.DepthFirstTraversal(this, context);
			if (__ProfileID!=null) __ProfileID.DepthFirstTraversal(this, context);
			if (__ID!=null) __ID.DepthFirstTraversal(this, context);
			if (__CopyIndicator!=null) __CopyIndicator.DepthFirstTraversal(this, context);
			if (__UUID!=null) __UUID.DepthFirstTraversal(this, context);
			if (__IssueDate!=null) __IssueDate.DepthFirstTraversal(this, context);
			if (__IssueTime!=null) __IssueTime.DepthFirstTraversal(this, context);
			if (__TaxPointDate!=null) __TaxPointDate.DepthFirstTraversal(this, context);
			// A null collection is skipped, and an empty one visits nothing. Otherwise each item
			// is visited in collection order, with this object as its parent.
			if (__NoteCollection!=null)
				foreach (Note item in __NoteCollection)
					item.DepthFirstTraversal(this, context);
			if (__DocumentCurrencyCode!=null) __DocumentCurrencyCode.DepthFirstTraversal(this, context);
			if (__TaxCurrencyCode!=null) __TaxCurrencyCode.DepthFirstTraversal(this, context);
			if (__PricingCurrencyCode!=null) __PricingCurrencyCode.DepthFirstTraversal(this, context);
			if (__PaymentCurrencyCode!=null) __PaymentCurrencyCode.DepthFirstTraversal(this, context);
			if (__PaymentAlternativeCurrencyCode!=null) __PaymentAlternativeCurrencyCode.DepthFirstTraversal(this, context);
			if (__AccountingCostCode!=null) __AccountingCostCode.DepthFirstTraversal(this, context);
			if (__AccountingCost!=null) __AccountingCost.DepthFirstTraversal(this, context);
			if (__LineCountNumeric!=null) __LineCountNumeric.DepthFirstTraversal(this, context);
			if (__InvoicePeriodCollection!=null)
				foreach (InvoicePeriod item in __InvoicePeriodCollection)
					item.DepthFirstTraversal(this, context);
			if (__DiscrepancyResponseCollection!=null)
				foreach (DiscrepancyResponse item in __DiscrepancyResponseCollection)
					item.DepthFirstTraversal(this, context);
			if (__OrderReference!=null) __OrderReference.DepthFirstTraversal(this, context);
			if (__BillingReferenceCollection!=null)
				foreach (BillingReference item in __BillingReferenceCollection)
					item.DepthFirstTraversal(this, context);
			if (__DespatchDocumentReferenceCollection!=null)
				foreach (DespatchDocumentReference item in __DespatchDocumentReferenceCollection)
					item.DepthFirstTraversal(this, context);
			if (__ReceiptDocumentReferenceCollection!=null)
				foreach (ReceiptDocumentReference item in __ReceiptDocumentReferenceCollection)
					item.DepthFirstTraversal(this, context);
			if (__ContractDocumentReferenceCollection!=null)
				foreach (ContractDocumentReference item in __ContractDocumentReferenceCollection)
					item.DepthFirstTraversal(this, context);
			if (__AdditionalDocumentReferenceCollection!=null)
				foreach (AdditionalDocumentReference item in __AdditionalDocumentReferenceCollection)
					item.DepthFirstTraversal(this, context);
			if (__SignatureCollection!=null)
				foreach (Signature item in __SignatureCollection)
					item.DepthFirstTraversal(this, context);
			// Single and repeated children are interleaved exactly as they are declared. Keep this
			// sequence in step with the fields whenever a child is added or moved.
			if (__AccountingSupplierParty!=null) __AccountingSupplierParty.DepthFirstTraversal(this, context);
			if (__AccountingCustomerParty!=null) __AccountingCustomerParty.DepthFirstTraversal(this, context);
			if (__PayeeParty!=null) __PayeeParty.DepthFirstTraversal(this, context);
			if (__TaxRepresentativeParty!=null) __TaxRepresentativeParty.DepthFirstTraversal(this, context);
			if (__TaxExchangeRate!=null) __TaxExchangeRate.DepthFirstTraversal(this, context);
			if (__PricingExchangeRate!=null) __PricingExchangeRate.DepthFirstTraversal(this, context);
			if (__PaymentExchangeRate!=null) __PaymentExchangeRate.DepthFirstTraversal(this, context);
			if (__PaymentAlternativeExchangeRate!=null) __PaymentAlternativeExchangeRate.DepthFirstTraversal(this, context);
			if (__AllowanceChargeCollection!=null)
				foreach (AllowanceCharge item in __AllowanceChargeCollection)
					item.DepthFirstTraversal(this, context);
			if (__TaxTotalCollection!=null)
				foreach (TaxTotal item in __TaxTotalCollection)
					item.DepthFirstTraversal(this, context);
			if (__LegalMonetaryTotal!=null) __LegalMonetaryTotal.DepthFirstTraversal(this, context);
			// Lines are visited last, so a handler has already seen the header data, the parties
			// and the totals by the time the first line is reached.
			if (__CreditNoteLineCollection!=null)
				foreach (CreditNoteLine item in __CreditNoteLineCollection)
					item.DepthFirstTraversal(this, context);
		}
	}
}
