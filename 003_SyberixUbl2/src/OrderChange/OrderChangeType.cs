/*
 * Models the UBL 2 OrderChange document root as a class mapped for XmlSerializer. Each child
 * element is held in a public double-underscore field that the serializer reads and writes. A
 * matching XmlIgnore property wraps the same field and creates an empty child object the first
 * time it is read. Because a read leaves a non-null field behind, any property that code touches
 * will produce an element on output and will be visited by traversal. MakeSchemaCompliant goes
 * through the properties to force the required children into existence. DepthFirstTraversal goes
 * through the raw fields, so it never creates anything; it raises a static event for this node and
 * then visits each present child in field order.
 */
namespace Syberix.Ubl2.OrderChange
{
	using System;
	using System.Xml;
	using Syberix.Ubl2.Common.AggregateComponents;
	using Syberix.Ubl2.Common.BasicComponents;
	using Syberix.Ubl2.Common.ExtensionComponents;

	#region OrderChangeType

	/// <summary>
	/// Serializable allows runtime serialization of instances. XmlType gives the schema type name
	/// and the OrderChange-2 namespace. EditorBrowsable Advanced hides the class from IntelliSense
	/// unless advanced members are shown. The class has no base type other than object and does no
	/// validation of its own; its instance state is only the fields below.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlType(TypeName = "OrderChangeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:OrderChange-2")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class OrderChangeType
	{
		#region Fields

		/// <summary>
		/// Serialization target for UBLExtensions, the only child in the
		/// CommonExtensionComponents-2 namespace. IsNullable = false means a null field is left out
		/// of the XML entirely rather than written as a nil element. Form Qualified writes the
		/// element with its namespace. Reading this field instead of the property tests whether the
		/// element is present without creating it.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type = typeof(UBLExtensions), ElementName = "UBLExtensions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public UBLExtensions __UBLExtensions;

		/// <summary>
		/// This field and those through LineCountNumeric use the CommonBasicComponents-2 namespace.
		/// DepthFirstTraversal visits them in this same declaration order, so reordering fields
		/// also reorders traversal.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type = typeof(UBLVersionID), ElementName = "UBLVersionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public UBLVersionID __UBLVersionID;

		[System.Xml.Serialization.XmlElement(Type = typeof(CustomizationID), ElementName = "CustomizationID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public CustomizationID __CustomizationID;

		/// <summary>
		/// Like every single-valued field here, it starts null and stays null until the property is
		/// read or the field is assigned.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type = typeof(ProfileID), ElementName = "ProfileID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ProfileID __ProfileID;

		[System.Xml.Serialization.XmlElement(Type = typeof(ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ID __ID;

		/// <summary>
		/// Held independently of ID; nothing in this class links or checks the two against each
		/// other.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type = typeof(SalesOrderID), ElementName = "SalesOrderID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public SalesOrderID __SalesOrderID;

		[System.Xml.Serialization.XmlElement(Type = typeof(CopyIndicator), ElementName = "CopyIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public CopyIndicator __CopyIndicator;

		[System.Xml.Serialization.XmlElement(Type = typeof(UUID), ElementName = "UUID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public UUID __UUID;

		/// <summary>
		/// One of the five children MakeSchemaCompliant creates through its property, so after that
		/// call this field is non-null until a caller assigns null.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type = typeof(IssueDate), ElementName = "IssueDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public IssueDate __IssueDate;

		[System.Xml.Serialization.XmlElement(Type = typeof(IssueTime), ElementName = "IssueTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public IssueTime __IssueTime;

		/// <summary>
		/// Also forced into existence by MakeSchemaCompliant, alongside IssueDate, OrderReference
		/// and the buyer and seller parties.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type = typeof(SequenceNumberID), ElementName = "SequenceNumberID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public SequenceNumberID __SequenceNumberID;

		/// <summary>
		/// The field is declared as NoteCollection but mapped with Type = typeof(Note). The
		/// serializer therefore writes each Note item as its own sibling Note element directly
		/// under the root, with no wrapping element. Zero notes produce no output, and three notes
		/// produce three consecutive Note elements.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type = typeof(Note), ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public NoteCollection __NoteCollection;

		/// <summary>
		/// The four currency-code fields that follow are independent; no code here compares them or
		/// copies one into another.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type = typeof(RequestedInvoiceCurrencyCode), ElementName = "RequestedInvoiceCurrencyCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public RequestedInvoiceCurrencyCode __RequestedInvoiceCurrencyCode;

		[System.Xml.Serialization.XmlElement(Type = typeof(DocumentCurrencyCode), ElementName = "DocumentCurrencyCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public DocumentCurrencyCode __DocumentCurrencyCode;

		[System.Xml.Serialization.XmlElement(Type = typeof(PricingCurrencyCode), ElementName = "PricingCurrencyCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public PricingCurrencyCode __PricingCurrencyCode;

		[System.Xml.Serialization.XmlElement(Type = typeof(TaxCurrencyCode), ElementName = "TaxCurrencyCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public TaxCurrencyCode __TaxCurrencyCode;

		[System.Xml.Serialization.XmlElement(Type = typeof(CustomerReference), ElementName = "CustomerReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public CustomerReference __CustomerReference;

		[System.Xml.Serialization.XmlElement(Type = typeof(AccountingCostCode), ElementName = "AccountingCostCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public AccountingCostCode __AccountingCostCode;

		[System.Xml.Serialization.XmlElement(Type = typeof(AccountingCost), ElementName = "AccountingCost", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public AccountingCost __AccountingCost;

		/// <summary>
		/// Stored as given: nothing in this class sets it from, or checks it against, the number of
		/// items in the order line collection.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type = typeof(LineCountNumeric), ElementName = "LineCountNumeric", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public LineCountNumeric __LineCountNumeric;

		/// <summary>
		/// First field in the CommonAggregateComponents-2 namespace; every later field uses that
		/// namespace too. Like the notes, validity periods are a flattened repeated element: each
		/// ValidityPeriod item becomes one sibling element.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type = typeof(ValidityPeriod), ElementName = "ValidityPeriod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ValidityPeriodCollection __ValidityPeriodCollection;

		/// <summary>
		/// The only document reference MakeSchemaCompliant forces; the quotation, originator and
		/// additional references stay null unless set.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type = typeof(OrderReference), ElementName = "OrderReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public OrderReference __OrderReference;

		[System.Xml.Serialization.XmlElement(Type = typeof(QuotationDocumentReference), ElementName = "QuotationDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public QuotationDocumentReference __QuotationDocumentReference;

		[System.Xml.Serialization.XmlElement(Type = typeof(OriginatorDocumentReference), ElementName = "OriginatorDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public OriginatorDocumentReference __OriginatorDocumentReference;

		/// <summary>
		/// A flattened list of AdditionalDocumentReference elements, written one per item with no
		/// wrapper.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type = typeof(AdditionalDocumentReference), ElementName = "AdditionalDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;

		/// <summary>
		/// A flattened list of Contract elements; an empty or null collection writes nothing.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type = typeof(Contract), ElementName = "Contract", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ContractCollection __ContractCollection;

		/// <summary>
		/// A flattened list of Signature elements; traversal visits them in collection order.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type = typeof(Signature), ElementName = "Signature", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public SignatureCollection __SignatureCollection;

		/// <summary>
		/// The buyer and seller parties are the two parties MakeSchemaCompliant forces; the
		/// originator, freight forwarder and accounting parties remain optional.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type = typeof(BuyerCustomerParty), ElementName = "BuyerCustomerParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public BuyerCustomerParty __BuyerCustomerParty;

		[System.Xml.Serialization.XmlElement(Type = typeof(SellerSupplierParty), ElementName = "SellerSupplierParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public SellerSupplierParty __SellerSupplierParty;

		[System.Xml.Serialization.XmlElement(Type = typeof(OriginatorCustomerParty), ElementName = "OriginatorCustomerParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public OriginatorCustomerParty __OriginatorCustomerParty;

		[System.Xml.Serialization.XmlElement(Type = typeof(FreightForwarderParty), ElementName = "FreightForwarderParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public FreightForwarderParty __FreightForwarderParty;

		[System.Xml.Serialization.XmlElement(Type = typeof(AccountingCustomerParty), ElementName = "AccountingCustomerParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public AccountingCustomerParty __AccountingCustomerParty;

		[System.Xml.Serialization.XmlElement(Type = typeof(AccountingSupplierParty), ElementName = "AccountingSupplierParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public AccountingSupplierParty __AccountingSupplierParty;

		/// <summary>
		/// A flattened list of Delivery elements. DeliveryTerms below is a separate single element,
		/// not part of this list.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type = typeof(Delivery), ElementName = "Delivery", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public DeliveryCollection __DeliveryCollection;

		[System.Xml.Serialization.XmlElement(Type = typeof(DeliveryTerms), ElementName = "DeliveryTerms", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public DeliveryTerms __DeliveryTerms;

		[System.Xml.Serialization.XmlElement(Type = typeof(PaymentMeans), ElementName = "PaymentMeans", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public PaymentMeans __PaymentMeans;

		[System.Xml.Serialization.XmlElement(Type = typeof(TransactionConditions), ElementName = "TransactionConditions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public TransactionConditions __TransactionConditions;

		/// <summary>
		/// A flattened list of AllowanceCharge elements at document level.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type = typeof(AllowanceCharge), ElementName = "AllowanceCharge", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public AllowanceChargeCollection __AllowanceChargeCollection;

		[System.Xml.Serialization.XmlElement(Type = typeof(DestinationCountry), ElementName = "DestinationCountry", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public DestinationCountry __DestinationCountry;

		/// <summary>
		/// A flattened list of TaxTotal elements; no totals are computed here from the order lines.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type = typeof(TaxTotal), ElementName = "TaxTotal", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public TaxTotalCollection __TaxTotalCollection;

		/// <summary>
		/// Holds whatever totals a caller sets; this class does not derive them from the lines or
		/// from the tax totals.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type = typeof(AnticipatedMonetaryTotal), ElementName = "AnticipatedMonetaryTotal", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public AnticipatedMonetaryTotal __AnticipatedMonetaryTotal;

		/// <summary>
		/// A flattened list of OrderLine elements. It is the last field, so lines follow all header
		/// data in traversal order.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type = typeof(OrderLine), ElementName = "OrderLine", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public OrderLineCollection __OrderLineCollection;

		#endregion

		#region Properties

		/// <summary>
		/// XmlIgnore keeps the serializer off this property, so the element is written only once,
		/// from the field above. The getter is lazy: when the field is null it stores a new
		/// UBLExtensions and returns it, so two reads in a row return the same instance. Even a
		/// read that only inspects a value leaves a non-null field that will then be serialized.
		/// Every property below follows the same get-or-create pattern over its own field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public UBLExtensions UBLExtensions
		{
			get
			{
				if (null == this.__UBLExtensions)
				{
					this.__UBLExtensions = new UBLExtensions();
				}
				return this.__UBLExtensions;
			}
			// Assigning null removes the element from output and from traversal. The next get
			// replaces it with a fresh empty instance, so the getter never returns null.
			set { this.__UBLExtensions = value; }
		}

		/// <summary>
		/// Reading this, for instance to check which version is set, is enough to make a
		/// UBLVersionID element appear in the output.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public UBLVersionID UBLVersionID
		{
			get
			{
				if (null == this.__UBLVersionID)
				{
					this.__UBLVersionID = new UBLVersionID();
				}
				return this.__UBLVersionID;
			}
			set { this.__UBLVersionID = value; }
		}

		[System.Xml.Serialization.XmlIgnore()]
		public CustomizationID CustomizationID
		{
			get
			{
				if (null == this.__CustomizationID)
				{
					this.__CustomizationID = new CustomizationID();
				}
				return this.__CustomizationID;
			}
			set { this.__CustomizationID = value; }
		}

		[System.Xml.Serialization.XmlIgnore()]
		public ProfileID ProfileID
		{
			get
			{
				if (null == this.__ProfileID)
				{
					this.__ProfileID = new ProfileID();
				}
				return this.__ProfileID;
			}
			set { this.__ProfileID = value; }
		}

		/// <summary>
		/// Returns the stored ID object itself, so changes made through the returned reference
		/// change this document directly.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public ID ID
		{
			get
			{
				if (null == this.__ID)
				{
					this.__ID = new ID();
				}
				return this.__ID;
			}
			set { this.__ID = value; }
		}

		[System.Xml.Serialization.XmlIgnore()]
		public SalesOrderID SalesOrderID
		{
			get
			{
				if (null == this.__SalesOrderID)
				{
					this.__SalesOrderID = new SalesOrderID();
				}
				return this.__SalesOrderID;
			}
			set { this.__SalesOrderID = value; }
		}

		[System.Xml.Serialization.XmlIgnore()]
		public CopyIndicator CopyIndicator
		{
			get
			{
				if (null == this.__CopyIndicator)
				{
					this.__CopyIndicator = new CopyIndicator();
				}
				return this.__CopyIndicator;
			}
			set { this.__CopyIndicator = value; }
		}

		[System.Xml.Serialization.XmlIgnore()]
		public UUID UUID
		{
			get
			{
				if (null == this.__UUID)
				{
					this.__UUID = new UUID();
				}
				return this.__UUID;
			}
			set { this.__UUID = value; }
		}

		/// <summary>
		/// Read by MakeSchemaCompliant, which is how a document without an issue date gains one
		/// before its own compliance step runs.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public IssueDate IssueDate
		{
			get
			{
				if (null == this.__IssueDate)
				{
					this.__IssueDate = new IssueDate();
				}
				return this.__IssueDate;
			}
			set { this.__IssueDate = value; }
		}

		[System.Xml.Serialization.XmlIgnore()]
		public IssueTime IssueTime
		{
			get
			{
				if (null == this.__IssueTime)
				{
					this.__IssueTime = new IssueTime();
				}
				return this.__IssueTime;
			}
			set { this.__IssueTime = value; }
		}

		/// <summary>
		/// Also read by MakeSchemaCompliant, so the getter's creation step is what guarantees the
		/// child exists at that point.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public SequenceNumberID SequenceNumberID
		{
			get
			{
				if (null == this.__SequenceNumberID)
				{
					this.__SequenceNumberID = new SequenceNumberID();
				}
				return this.__SequenceNumberID;
			}
			set { this.__SequenceNumberID = value; }
		}

		/// <summary>
		/// Returns the collection object itself, not a copy, so notes are added by calling methods
		/// on the returned object. On a fresh instance it creates an empty collection, which the
		/// serializer writes as no elements and traversal skips.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public NoteCollection NoteCollection
		{
			get
			{
				if (null == this.__NoteCollection)
				{
					this.__NoteCollection = new NoteCollection();
				}
				return this.__NoteCollection;
			}
			set { this.__NoteCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnore()]
		public RequestedInvoiceCurrencyCode RequestedInvoiceCurrencyCode
		{
			get
			{
				if (null == this.__RequestedInvoiceCurrencyCode)
				{
					this.__RequestedInvoiceCurrencyCode = new RequestedInvoiceCurrencyCode();
				}
				return this.__RequestedInvoiceCurrencyCode;
			}
			set { this.__RequestedInvoiceCurrencyCode = value; }
		}

		[System.Xml.Serialization.XmlIgnore()]
		public DocumentCurrencyCode DocumentCurrencyCode
		{
			get
			{
				if (null == this.__DocumentCurrencyCode)
				{
					this.__DocumentCurrencyCode = new DocumentCurrencyCode();
				}
				return this.__DocumentCurrencyCode;
			}
			set { this.__DocumentCurrencyCode = value; }
		}

		[System.Xml.Serialization.XmlIgnore()]
		public PricingCurrencyCode PricingCurrencyCode
		{
			get
			{
				if (null == this.__PricingCurrencyCode)
				{
					this.__PricingCurrencyCode = new PricingCurrencyCode();
				}
				return this.__PricingCurrencyCode;
			}
			set { this.__PricingCurrencyCode = value; }
		}

		[System.Xml.Serialization.XmlIgnore()]
		public TaxCurrencyCode TaxCurrencyCode
		{
			get
			{
				if (null == this.__TaxCurrencyCode)
				{
					this.__TaxCurrencyCode = new TaxCurrencyCode();
				}
				return this.__TaxCurrencyCode;
			}
			set { this.__TaxCurrencyCode = value; }
		}

		[System.Xml.Serialization.XmlIgnore()]
		public CustomerReference CustomerReference
		{
			get
			{
				if (null == this.__CustomerReference)
				{
					this.__CustomerReference = new CustomerReference();
				}
				return this.__CustomerReference;
			}
			set { this.__CustomerReference = value; }
		}

		[System.Xml.Serialization.XmlIgnore()]
		public AccountingCostCode AccountingCostCode
		{
			get
			{
				if (null == this.__AccountingCostCode)
				{
					this.__AccountingCostCode = new AccountingCostCode();
				}
				return this.__AccountingCostCode;
			}
			set { this.__AccountingCostCode = value; }
		}

		[System.Xml.Serialization.XmlIgnore()]
		public AccountingCost AccountingCost
		{
			get
			{
				if (null == this.__AccountingCost)
				{
					this.__AccountingCost = new AccountingCost();
				}
				return this.__AccountingCost;
			}
			set { this.__AccountingCost = value; }
		}

		/// <summary>
		/// A setter value of null is accepted here as for every other property; the value is not
		/// range-checked.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public LineCountNumeric LineCountNumeric
		{
			get
			{
				if (null == this.__LineCountNumeric)
				{
					this.__LineCountNumeric = new LineCountNumeric();
				}
				return this.__LineCountNumeric;
			}
			set { this.__LineCountNumeric = value; }
		}

		/// <summary>
		/// Creates an empty collection when null, so callers can add periods without first checking
		/// the field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public ValidityPeriodCollection ValidityPeriodCollection
		{
			get
			{
				if (null == this.__ValidityPeriodCollection)
				{
					this.__ValidityPeriodCollection = new ValidityPeriodCollection();
				}
				return this.__ValidityPeriodCollection;
			}
			set { this.__ValidityPeriodCollection = value; }
		}

		/// <summary>
		/// Read by MakeSchemaCompliant, so after that call an OrderReference element is present
		/// even if the caller never set one.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public OrderReference OrderReference
		{
			get
			{
				if (null == this.__OrderReference)
				{
					this.__OrderReference = new OrderReference();
				}
				return this.__OrderReference;
			}
			set { this.__OrderReference = value; }
		}

		[System.Xml.Serialization.XmlIgnore()]
		public QuotationDocumentReference QuotationDocumentReference
		{
			get
			{
				if (null == this.__QuotationDocumentReference)
				{
					this.__QuotationDocumentReference = new QuotationDocumentReference();
				}
				return this.__QuotationDocumentReference;
			}
			set { this.__QuotationDocumentReference = value; }
		}

		[System.Xml.Serialization.XmlIgnore()]
		public OriginatorDocumentReference OriginatorDocumentReference
		{
			get
			{
				if (null == this.__OriginatorDocumentReference)
				{
					this.__OriginatorDocumentReference = new OriginatorDocumentReference();
				}
				return this.__OriginatorDocumentReference;
			}
			set { this.__OriginatorDocumentReference = value; }
		}

		/// <summary>
		/// Getting this property on a document without additional references creates an empty
		/// collection; output is unchanged because an empty flattened list writes nothing.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection
		{
			get
			{
				if (null == this.__AdditionalDocumentReferenceCollection)
				{
					this.__AdditionalDocumentReferenceCollection = new AdditionalDocumentReferenceCollection();
				}
				return this.__AdditionalDocumentReferenceCollection;
			}
			set { this.__AdditionalDocumentReferenceCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnore()]
		public ContractCollection ContractCollection
		{
			get
			{
				if (null == this.__ContractCollection)
				{
					this.__ContractCollection = new ContractCollection();
				}
				return this.__ContractCollection;
			}
			set { this.__ContractCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnore()]
		public SignatureCollection SignatureCollection
		{
			get
			{
				if (null == this.__SignatureCollection)
				{
					this.__SignatureCollection = new SignatureCollection();
				}
				return this.__SignatureCollection;
			}
			set { this.__SignatureCollection = value; }
		}

		/// <summary>
		/// Created on demand here and by MakeSchemaCompliant; any party details come only from what
		/// callers set on the returned object.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public BuyerCustomerParty BuyerCustomerParty
		{
			get
			{
				if (null == this.__BuyerCustomerParty)
				{
					this.__BuyerCustomerParty = new BuyerCustomerParty();
				}
				return this.__BuyerCustomerParty;
			}
			set { this.__BuyerCustomerParty = value; }
		}

		/// <summary>
		/// Same lazy creation as the buyer party; MakeSchemaCompliant reads both properties, one
		/// after the other.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public SellerSupplierParty SellerSupplierParty
		{
			get
			{
				if (null == this.__SellerSupplierParty)
				{
					this.__SellerSupplierParty = new SellerSupplierParty();
				}
				return this.__SellerSupplierParty;
			}
			set { this.__SellerSupplierParty = value; }
		}

		[System.Xml.Serialization.XmlIgnore()]
		public OriginatorCustomerParty OriginatorCustomerParty
		{
			get
			{
				if (null == this.__OriginatorCustomerParty)
				{
					this.__OriginatorCustomerParty = new OriginatorCustomerParty();
				}
				return this.__OriginatorCustomerParty;
			}
			set { this.__OriginatorCustomerParty = value; }
		}

		[System.Xml.Serialization.XmlIgnore()]
		public FreightForwarderParty FreightForwarderParty
		{
			get
			{
				if (null == this.__FreightForwarderParty)
				{
					this.__FreightForwarderParty = new FreightForwarderParty();
				}
				return this.__FreightForwarderParty;
			}
			set { this.__FreightForwarderParty = value; }
		}

		[System.Xml.Serialization.XmlIgnore()]
		public AccountingCustomerParty AccountingCustomerParty
		{
			get
			{
				if (null == this.__AccountingCustomerParty)
				{
					this.__AccountingCustomerParty = new AccountingCustomerParty();
				}
				return this.__AccountingCustomerParty;
			}
			set { this.__AccountingCustomerParty = value; }
		}

		[System.Xml.Serialization.XmlIgnore()]
		public AccountingSupplierParty AccountingSupplierParty
		{
			get
			{
				if (null == this.__AccountingSupplierParty)
				{
					this.__AccountingSupplierParty = new AccountingSupplierParty();
				}
				return this.__AccountingSupplierParty;
			}
			set { this.__AccountingSupplierParty = value; }
		}

		/// <summary>
		/// Returns the live collection, so adding through it immediately affects both serialization
		/// and DepthFirstTraversal.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public DeliveryCollection DeliveryCollection
		{
			get
			{
				if (null == this.__DeliveryCollection)
				{
					this.__DeliveryCollection = new DeliveryCollection();
				}
				return this.__DeliveryCollection;
			}
			set { this.__DeliveryCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnore()]
		public DeliveryTerms DeliveryTerms
		{
			get
			{
				if (null == this.__DeliveryTerms)
				{
					this.__DeliveryTerms = new DeliveryTerms();
				}
				return this.__DeliveryTerms;
			}
			set { this.__DeliveryTerms = value; }
		}

		[System.Xml.Serialization.XmlIgnore()]
		public PaymentMeans PaymentMeans
		{
			get
			{
				if (null == this.__PaymentMeans)
				{
					this.__PaymentMeans = new PaymentMeans();
				}
				return this.__PaymentMeans;
			}
			set { this.__PaymentMeans = value; }
		}

		[System.Xml.Serialization.XmlIgnore()]
		public TransactionConditions TransactionConditions
		{
			get
			{
				if (null == this.__TransactionConditions)
				{
					this.__TransactionConditions = new TransactionConditions();
				}
				return this.__TransactionConditions;
			}
			set { this.__TransactionConditions = value; }
		}

		[System.Xml.Serialization.XmlIgnore()]
		public AllowanceChargeCollection AllowanceChargeCollection
		{
			get
			{
				if (null == this.__AllowanceChargeCollection)
				{
					this.__AllowanceChargeCollection = new AllowanceChargeCollection();
				}
				return this.__AllowanceChargeCollection;
			}
			set { this.__AllowanceChargeCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnore()]
		public DestinationCountry DestinationCountry
		{
			get
			{
				if (null == this.__DestinationCountry)
				{
					this.__DestinationCountry = new DestinationCountry();
				}
				return this.__DestinationCountry;
			}
			set { this.__DestinationCountry = value; }
		}

		[System.Xml.Serialization.XmlIgnore()]
		public TaxTotalCollection TaxTotalCollection
		{
			get
			{
				if (null == this.__TaxTotalCollection)
				{
					this.__TaxTotalCollection = new TaxTotalCollection();
				}
				return this.__TaxTotalCollection;
			}
			set { this.__TaxTotalCollection = value; }
		}

		/// <summary>
		/// Unlike the collection properties, reading this creates a single element object, which
		/// will be written even if none of its contents are set.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public AnticipatedMonetaryTotal AnticipatedMonetaryTotal
		{
			get
			{
				if (null == this.__AnticipatedMonetaryTotal)
				{
					this.__AnticipatedMonetaryTotal = new AnticipatedMonetaryTotal();
				}
				return this.__AnticipatedMonetaryTotal;
			}
			set { this.__AnticipatedMonetaryTotal = value; }
		}

		/// <summary>
		/// MakeSchemaCompliant reads this property, so a null field becomes an empty collection
		/// there before its Count is checked.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public OrderLineCollection OrderLineCollection
		{
			get
			{
				if (null == this.__OrderLineCollection)
				{
					this.__OrderLineCollection = new OrderLineCollection();
				}
				return this.__OrderLineCollection;
			}
			set { this.__OrderLineCollection = value; }
		}

		#endregion

		/// <summary>
		/// Creates an instance with every field null, so nothing is serialized or traversed until a
		/// property is read or a field is set. XmlSerializer also needs this public parameterless
		/// constructor to build the object when reading XML.
		/// </summary>
		public OrderChangeType() :
				base()
		{
		}

		#region Make schema compliant

		/// <summary>
		/// Fills in the minimum set of children by reading properties. This creates IssueDate,
		/// SequenceNumberID, OrderReference, BuyerCustomerParty and SellerSupplierParty when they
		/// are null, then asks each to make itself compliant. Optional children such as ID, Note or
		/// Delivery are not touched, so a null field there stays null. A second call reuses the
		/// existing children and adds no further order line.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			// Each call goes through the lazy getter first, so the child exists before its own
			// MakeSchemaCompliant runs. Calling it on the raw field instead would throw
			// NullReferenceException when the element is absent.
			this.IssueDate.MakeSchemaCompliant();
			this.SequenceNumberID.MakeSchemaCompliant();
			this.OrderReference.MakeSchemaCompliant();
			this.BuyerCustomerParty.MakeSchemaCompliant();
			this.SellerSupplierParty.MakeSchemaCompliant();
			// Reading OrderLineCollection creates an empty collection when the field is null, so
			// Count can be read safely and a missing list is treated the same as an empty one.
			if (this.OrderLineCollection.Count == 0)
			{
				// With no lines, Count is 0 and only the line returned by Add is made compliant.
				// With three existing lines, the else branch makes each of the three compliant and
				// Add is not called.
				OrderLine orderLine = this.OrderLineCollection.Add();
				orderLine.MakeSchemaCompliant();
			}
			else
			{
				// This loop only updates lines in place; it neither adds to nor removes from the
				// collection while enumerating it.
				foreach (OrderLine orderLine in this.OrderLineCollection)
				{
					orderLine.MakeSchemaCompliant();
				}
			}
		}
		#endregion

		#region DepthFirstTraversal

		/// <summary>
		/// The event is static, so one handler list serves every OrderChangeType in the process. A
		/// handler subscribed once is raised for every node of this type in every traversal, and it
		/// keeps being raised for later documents until it is removed. The field: target puts
		/// NonSerialized on the delegate field behind the event, keeping handlers out of runtime
		/// serialization.
		/// </summary>
		[field: NonSerializedAttribute()]
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Raises the event for this node and then visits its present children in field declaration
		/// order. Each child receives this object as its parent, and context is forwarded
		/// unchanged. The fields are read directly rather than through the properties, so traversal
		/// never creates empty children and never changes what will be serialized. The event fires
		/// before any child is visited, which makes this a pre-order walk.
		/// </summary>
		public void DepthFirstTraversal(Object parent, Object context)
		{
			// A call into the DepthFirstTraversalDelegate
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);

			// A null field means the element is absent, so it is skipped without a call. A
			// document where only ID was assigned visits just ID among the fields from
			// UBLExtensions through SequenceNumberID.
			if (null != this.__UBLExtensions) this.__UBLExtensions.DepthFirstTraversal(this, context);
			if (null != this.__UBLVersionID) this.__UBLVersionID.DepthFirstTraversal(this, context);
			if (null != this.__CustomizationID) this.__CustomizationID.DepthFirstTraversal(this, context);
			if (null != this.__ProfileID) this.__ProfileID.DepthFirstTraversal(this, context);
			if (null != this.__ID) this.__ID.DepthFirstTraversal(this, context);
			if (null != this.__SalesOrderID) this.__SalesOrderID.DepthFirstTraversal(this, context);
			if (null != this.__CopyIndicator) this.__CopyIndicator.DepthFirstTraversal(this, context);
			if (null != this.__UUID) this.__UUID.DepthFirstTraversal(this, context);
			if (null != this.__IssueDate) this.__IssueDate.DepthFirstTraversal(this, context);
			if (null != this.__IssueTime) this.__IssueTime.DepthFirstTraversal(this, context);
			if (null != this.__SequenceNumberID) this.__SequenceNumberID.DepthFirstTraversal(this, context);
			// Collections are checked for null once, and then each item is visited in enumeration
			// order. An empty collection, such as one created just by reading its property, visits
			// nothing, the same as a null field.
			if (null != this.__NoteCollection)
				foreach (Note note in this.__NoteCollection)
					note.DepthFirstTraversal(this, context);
			if (null != this.__RequestedInvoiceCurrencyCode) this.__RequestedInvoiceCurrencyCode.DepthFirstTraversal(this, context);
			if (null != this.__DocumentCurrencyCode) this.__DocumentCurrencyCode.DepthFirstTraversal(this, context);
			if (null != this.__PricingCurrencyCode) this.__PricingCurrencyCode.DepthFirstTraversal(this, context);
			if (null != this.__TaxCurrencyCode) this.__TaxCurrencyCode.DepthFirstTraversal(this, context);
			if (null != this.__CustomerReference) this.__CustomerReference.DepthFirstTraversal(this, context);
			if (null != this.__AccountingCostCode) this.__AccountingCostCode.DepthFirstTraversal(this, context);
			if (null != this.__AccountingCost) this.__AccountingCost.DepthFirstTraversal(this, context);
			if (null != this.__LineCountNumeric) this.__LineCountNumeric.DepthFirstTraversal(this, context);
			// Validity periods are visited between LineCountNumeric and OrderReference, matching
			// their field position.
			if (null != this.__ValidityPeriodCollection)
				foreach (ValidityPeriod validityPeriod in this.__ValidityPeriodCollection)
					validityPeriod.DepthFirstTraversal(this, context);
			if (null != this.__OrderReference) this.__OrderReference.DepthFirstTraversal(this, context);
			if (null != this.__QuotationDocumentReference) this.__QuotationDocumentReference.DepthFirstTraversal(this, context);
			if (null != this.__OriginatorDocumentReference) this.__OriginatorDocumentReference.DepthFirstTraversal(this, context);
			// Every additional reference is visited, each receiving this document as parent, just
			// as the single-valued references above do.
			if (null != this.__AdditionalDocumentReferenceCollection)
				foreach (AdditionalDocumentReference reference in this.__AdditionalDocumentReferenceCollection)
					reference.DepthFirstTraversal(this, context);
			if (null != this.__ContractCollection)
				foreach (Contract contract in this.__ContractCollection)
					contract.DepthFirstTraversal(this, context);
			if (null != this.__SignatureCollection)
				foreach (Signature signature in this.__SignatureCollection)
					signature.DepthFirstTraversal(this, context);
			if (null != this.__BuyerCustomerParty) this.__BuyerCustomerParty.DepthFirstTraversal(this, context);
			if (null != this.__SellerSupplierParty) this.__SellerSupplierParty.DepthFirstTraversal(this, context);
			if (null != this.__OriginatorCustomerParty) this.__OriginatorCustomerParty.DepthFirstTraversal(this, context);
			if (null != this.__FreightForwarderParty) this.__FreightForwarderParty.DepthFirstTraversal(this, context);
			if (null != this.__AccountingCustomerParty) this.__AccountingCustomerParty.DepthFirstTraversal(this, context);
			if (null != this.__AccountingSupplierParty) this.__AccountingSupplierParty.DepthFirstTraversal(this, context);
			// Deliveries are visited one by one before DeliveryTerms, following field order.
			if (null != this.__DeliveryCollection)
				foreach (Delivery delivery in this.__DeliveryCollection)
					delivery.DepthFirstTraversal(this, context);
			if (null != this.__DeliveryTerms) this.__DeliveryTerms.DepthFirstTraversal(this, context);
			if (null != this.__PaymentMeans) this.__PaymentMeans.DepthFirstTraversal(this, context);
			if (null != this.__TransactionConditions) this.__TransactionConditions.DepthFirstTraversal(this, context);
			if (null != this.__AllowanceChargeCollection)
				foreach (AllowanceCharge allowanceCharge in this.__AllowanceChargeCollection)
					allowanceCharge.DepthFirstTraversal(this, context);
			if (null != this.__DestinationCountry) this.__DestinationCountry.DepthFirstTraversal(this, context);
			// Each TaxTotal item is visited before AnticipatedMonetaryTotal, so a handler sees tax
			// totals first.
			if (null != this.__TaxTotalCollection)
				foreach (TaxTotal taxTotal in this.__TaxTotalCollection)
					taxTotal.DepthFirstTraversal(this, context);
			if (null != this.__AnticipatedMonetaryTotal) this.__AnticipatedMonetaryTotal.DepthFirstTraversal(this, context);
			// Order lines are visited last, matching their place as the final field, so a handler
			// sees all header data before the first line.
			if (null != this.__OrderLineCollection)
				foreach (OrderLine orderLine in this.__OrderLineCollection)
					orderLine.DepthFirstTraversal(this, context);
		}

		#endregion
	}

	#endregion
}
