#pragma warning disable 1591

namespace Syberix.Ubl2.Order
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.ComponentModel ; 
	using Syberix.Ubl2.Common.AggregateComponents;
	

	/// <summary>
	///A request from one organisation to another organisation to provide goods and/or services, or
	///- where a prior agreement exists - an instruction to provide goods and/or services.
	/// </summary>
	[XmlTypeAttribute(TypeName="OrderType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:Order-2")]
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class OrderType { 

		#region Elements
		/// <summary>
		/// Each backing field is public and carries the XmlElement mapping, while the matching
		/// property is marked XmlIgnore; the serializer therefore reads and writes only the fields,
		/// and a null field produces no element in the output.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions), ElementName="UBLExtensions", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;

        /// <summary>
        ///The earliest version of the UBL 2 schema for this document type that defines UBL 2 semantics
        ///applicable to this XML instance.
        /// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.UBLVersionID), ElementName="UBLVersionID", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.UBLVersionID __UBLVersionID;

        /// <summary>
        ///An identifer for a specification containing a set of rules to which an XML instance conforms.
        /// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.CustomizationID), ElementName="CustomizationID", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.CustomizationID __CustomizationID;

        /// <summary>
        ///An identifier for a set of business process and rules to which the document conforms.
        /// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ProfileID), ElementName="ProfileID", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.ProfileID __ProfileID;

        /// <summary>
        ///An identifier for this instance of the Order.
        /// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName="ID", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.ID __ID;

        /// <summary>
        ///An identifier for the Sales Order for this instance of the Order.
        /// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.SalesOrderID), ElementName="SalesOrderID", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.SalesOrderID __SalesOrderID;

        /// <summary>
        ///An indicator whether this document is a copy (true) or not (false).
        /// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.CopyIndicator), ElementName="CopyIndicator", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.CopyIndicator __CopyIndicator;

        /// <summary>
        ///A universally unique identifier for an instance of this Order.
        /// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.UUID), ElementName="UUID", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.UUID __UUID;

        /// <summary>
        ///The date when this instance of the Order was issued.
        /// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.IssueDate), ElementName="IssueDate", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.IssueDate __IssueDate;

        /// <summary>
        ///The time this instance of the Order was issued.
        /// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.IssueTime), ElementName="IssueTime", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.IssueTime __IssueTime;

        /// <summary>
        ///Free-form text pertinent to this document, conveying information that is not contained
        ///explicitly in other structures.
        /// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Note), ElementName="Note", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public NoteCollection __NoteCollection;

        /// <summary>
        ///The currency that this document is asking to be invoiced in.
        /// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.RequestedInvoiceCurrencyCode), ElementName="RequestedInvoiceCurrencyCode", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.RequestedInvoiceCurrencyCode __RequestedInvoiceCurrencyCode;

        /// <summary>
        ///The currency that this document is drafted in.
        /// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.DocumentCurrencyCode), ElementName="DocumentCurrencyCode", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.DocumentCurrencyCode __DocumentCurrencyCode;

        /// <summary>
        ///Currency code used in calculating and paying for the goods and services that the
        ///document relates to.
        /// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.PricingCurrencyCode), ElementName="PricingCurrencyCode", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.PricingCurrencyCode __PricingCurrencyCode;

        /// <summary>
        ///The currency for all tax amounts in this document.
        /// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.TaxCurrencyCode), ElementName="TaxCurrencyCode", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.TaxCurrencyCode __TaxCurrencyCode;

        /// <summary>
        ///An identification assigned by the customer to this Order, for cross-referencing purposes.
        /// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.CustomerReference), ElementName="CustomerReference", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.CustomerReference __CustomerReference;

        /// <summary>
        ///Identifies an accounting cost associated with this document in cases where it is not
        ///convenient to express by means of a full set of accounting keys.
        /// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.AccountingCostCode), ElementName="AccountingCostCode", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.AccountingCostCode __AccountingCostCode;

        /// <summary>
        ///An accounting cost associated with this document expressed as a text string.
        /// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.AccountingCost), ElementName="AccountingCost", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.AccountingCost __AccountingCost;

        /// <summary>
        ///Indicators how many lines are contained in an Order.
        /// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.LineCountNumeric), ElementName="LineCountNumeric", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.LineCountNumeric __LineCountNumeric;

        /// <summary>
        ///A period within which the Order is valid.
        /// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod), ElementName="ValidityPeriod", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ValidityPeriodCollection __ValidityPeriodCollection;

        /// <summary>
        ///A reference to a Quotation identifier.
        /// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.QuotationDocumentReference), ElementName="QuotationDocumentReference", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.QuotationDocumentReference __QuotationDocumentReference;

        /// <summary>
        ///A reference to an Order identifier.
        /// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.OrderDocumentReference), ElementName="OrderDocumentReference", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public OrderDocumentReferenceCollection __OrderDocumentReferenceCollection;

        /// <summary>
        ///A set of information about an existing document that gave rise to this document.
        /// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.OriginatorDocumentReference), ElementName="OriginatorDocumentReference", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.OriginatorDocumentReference __OriginatorDocumentReference;

        /// <summary>
        ///A reference to other documents that are associated with this document, or for which
        ///this document is related. E.g. PurchaseOrder.
        /// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference), ElementName="AdditionalDocumentReference", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;

        /// <summary>
        ///A contractual arrangement between two or more parties. An Order may reference a contract
        ///between the Buyer and the Shipper/Forwarder party.
        /// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.Contract), ElementName="Contract", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ContractCollection __ContractCollection;

        /// <summary>
        ///A signature for this document.
        /// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.Signature), ElementName="Signature", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public SignatureCollection __SignatureCollection;

        /// <summary>
        ///The person or organization issuing the Order.
        /// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.BuyerCustomerParty), ElementName="BuyerCustomerParty", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.BuyerCustomerParty __BuyerCustomerParty;

        /// <summary>
        ///The person or organization that is the recipient of this order.
        /// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty), ElementName="SellerSupplierParty", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;

        /// <summary>
        ///The person or organization that originated this order on behalf of the Buyer.
        /// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.OriginatorCustomerParty), ElementName="OriginatorCustomerParty", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.OriginatorCustomerParty __OriginatorCustomerParty;

        /// <summary>
        ///The party who arranges the movement of goods for the Carrier.
        /// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.FreightForwarderParty), ElementName="FreightForwarderParty", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.FreightForwarderParty __FreightForwarderParty;

        /// <summary>
        ///The party that is invoiced for the Order.
        /// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty), ElementName="AccountingCustomerParty", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty __AccountingCustomerParty;

        /// <summary>
        ///Information pertaining to delivery of goods.
        /// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.Delivery), ElementName="Delivery", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DeliveryCollection __DeliveryCollection;

        /// <summary>
        ///The delivery terms (comment, code, special terms) that apply to the Order.
        /// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.DeliveryTerms), ElementName="DeliveryTerms", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.DeliveryTerms __DeliveryTerms;

        /// <summary>
        ///The means of payment for the Order.
        /// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.PaymentMeans), ElementName="PaymentMeans", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.PaymentMeans __PaymentMeans;

        /// <summary>
        ///Specifies terms that are to be satisfied during the order or fulfilment process.
        /// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.TransactionConditions), ElementName="TransactionConditions", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.TransactionConditions __TransactionConditions;

        /// <summary>
        ///A tax, surcharge, discount, or other monetary adjustment applied at the Order header level.
        /// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge), ElementName="AllowanceCharge", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public AllowanceChargeCollection __AllowanceChargeCollection;

        /// <summary>
        ///The country to which goods in the Order are to be delivered. To be used when the
        ///destination address information is not given elsewhere in the document.
        /// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.DestinationCountry), ElementName="DestinationCountry", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.DestinationCountry __DestinationCountry;

        /// <summary>
        ///Total tax amount(s) applicable for the whole Order.
        /// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.TaxTotal), ElementName="TaxTotal", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public TaxTotalCollection __TaxTotalCollection;

        /// <summary>
        ///The anticipated total monetary value of the Order including all charges.
        /// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.AnticipatedMonetaryTotal), ElementName="AnticipatedMonetaryTotal", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.AnticipatedMonetaryTotal __AnticipatedMonetaryTotal;

        /// <summary>
        ///Order line.
        /// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.OrderLine), ElementName="OrderLine", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public OrderLineCollection __OrderLineCollection;
		#endregion

		#region Element Properties
        /// <summary> 
        ///The element returned will never be null.  If the underlying element is null, 
        ///an empty element is created, stored for future use, and returned.
        /// </summary>
		[XmlIgnore()]
        public Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions UBLExtensions 
		{ 
			// Reading this property has a side effect: a null field is replaced by a new empty
			// element that stays attached, so the element will appear in serialized XML
			// afterwards. Code that only wants to test for presence must check the field instead.
			get
			{ 
				// The same create-on-read pattern applies to every element property below; none of
				// them returns null, even when nothing was ever assigned.
				if( __UBLExtensions == null ) __UBLExtensions = new Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions();
				return __UBLExtensions;
			}
			// Assigning null is allowed and clears the element so it is omitted from the XML, but
			// the next read of the property will create a fresh empty one again.
			set
			{
				__UBLExtensions = value;
			}
		}

        /// <summary> 
        ///The element returned will never be null.  If the underlying element is null, 
        ///an empty element is created, stored for future use, and returned.
        /// </summary>
		[XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.UBLVersionID UBLVersionID 
		{ 
			get
			{ 
				if( __UBLVersionID == null ) __UBLVersionID = new Syberix.Ubl2.Common.BasicComponents.UBLVersionID();
				return __UBLVersionID;
			}
			set
			{
				__UBLVersionID = value;
			}
		}

        /// <summary> 
        ///The element returned will never be null.  If the underlying element is null, 
        ///an empty element is created, stored for future use, and returned.
        /// </summary>
		[XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.CustomizationID CustomizationID 
		{ 
			get
			{ 
				if( __CustomizationID == null ) __CustomizationID = new Syberix.Ubl2.Common.BasicComponents.CustomizationID();
				return __CustomizationID;
			}
			set
			{
				__CustomizationID = value;
			}
		}

        /// <summary> 
        ///The element returned will never be null.  If the underlying element is null, 
        ///an empty element is created, stored for future use, and returned.
        /// </summary>
		[XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.ProfileID ProfileID 
		{ 
			get
			{ 
				if( __ProfileID == null ) __ProfileID = new Syberix.Ubl2.Common.BasicComponents.ProfileID();
				return __ProfileID;
			}
			set
			{
				__ProfileID = value;
			}
		}

        /// <summary> 
        ///The element returned will never be null.  If the underlying element is null, 
        ///an empty element is created, stored for future use, and returned.
        /// </summary>
		[XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.ID ID 
		{ 
			get
			{ 
				if( __ID == null ) __ID = new Syberix.Ubl2.Common.BasicComponents.ID();
				return __ID;
			}
			set
			{
				__ID = value;
			}
		}

        /// <summary> 
        ///The element returned will never be null.  If the underlying element is null, 
        ///an empty element is created, stored for future use, and returned.
        /// </summary>
		[XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.SalesOrderID SalesOrderID 
		{ 
			get
			{ 
				if( __SalesOrderID == null ) __SalesOrderID = new Syberix.Ubl2.Common.BasicComponents.SalesOrderID();
				return __SalesOrderID;
			}
			set
			{
				__SalesOrderID = value;
			}
		}

        /// <summary> 
        ///The element returned will never be null.  If the underlying element is null, 
        ///an empty element is created, stored for future use, and returned.
        /// </summary>
		[XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.CopyIndicator CopyIndicator 
		{ 
			get
			{ 
				if( __CopyIndicator == null ) __CopyIndicator = new Syberix.Ubl2.Common.BasicComponents.CopyIndicator();
				return __CopyIndicator;
			}
			set
			{
				__CopyIndicator = value;
			}
		}

        /// <summary> 
        ///The element returned will never be null.  If the underlying element is null, 
        ///an empty element is created, stored for future use, and returned.
        /// </summary>
		[XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.UUID UUID 
		{ 
			get
			{ 
				if( __UUID == null ) __UUID = new Syberix.Ubl2.Common.BasicComponents.UUID();
				return __UUID;
			}
			set
			{
				__UUID = value;
			}
		}

        /// <summary> 
        ///The element returned will never be null.  If the underlying element is null, 
        ///an empty element is created, stored for future use, and returned.
        /// </summary>
		[XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.IssueDate IssueDate 
		{ 
			get
			{ 
				if( __IssueDate == null ) __IssueDate = new Syberix.Ubl2.Common.BasicComponents.IssueDate();
				return __IssueDate;
			}
			set
			{
				__IssueDate = value;
			}
		}

        /// <summary> 
        ///The element returned will never be null.  If the underlying element is null, 
        ///an empty element is created, stored for future use, and returned.
        /// </summary>
		[XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.IssueTime IssueTime 
		{ 
			get
			{ 
				if( __IssueTime == null ) __IssueTime = new Syberix.Ubl2.Common.BasicComponents.IssueTime();
				return __IssueTime;
			}
			set
			{
				__IssueTime = value;
			}
		}

        /// <summary> 
        ///The element returned will never be null.  If the underlying element is null, 
        ///an empty element is created, stored for future use, and returned.
        /// </summary>
		[XmlIgnore()]
        public NoteCollection NoteCollection 
		{ 
			// For collection properties the getter creates an empty collection when the field is
			// null; an empty collection still writes no elements, so reading it alone does not
			// change the XML content.
			get
			{ 
				if( __NoteCollection == null ) __NoteCollection = new NoteCollection();
				return __NoteCollection;
			}
			set
			{
				__NoteCollection = value;
			}
		}

        /// <summary> 
        ///The element returned will never be null.  If the underlying element is null, 
        ///an empty element is created, stored for future use, and returned.
        /// </summary>
		[XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.RequestedInvoiceCurrencyCode RequestedInvoiceCurrencyCode 
		{ 
			get
			{ 
				if( __RequestedInvoiceCurrencyCode == null ) __RequestedInvoiceCurrencyCode = new Syberix.Ubl2.Common.BasicComponents.RequestedInvoiceCurrencyCode();
				return __RequestedInvoiceCurrencyCode;
			}
			set
			{
				__RequestedInvoiceCurrencyCode = value;
			}
		}

        /// <summary> 
        ///The element returned will never be null.  If the underlying element is null, 
        ///an empty element is created, stored for future use, and returned.
        /// </summary>
		[XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.DocumentCurrencyCode DocumentCurrencyCode 
		{ 
			get
			{ 
				if( __DocumentCurrencyCode == null ) __DocumentCurrencyCode = new Syberix.Ubl2.Common.BasicComponents.DocumentCurrencyCode();
				return __DocumentCurrencyCode;
			}
			set
			{
				__DocumentCurrencyCode = value;
			}
		}

        /// <summary> 
        ///The element returned will never be null.  If the underlying element is null, 
        ///an empty element is created, stored for future use, and returned.
        /// </summary>
		[XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.PricingCurrencyCode PricingCurrencyCode 
		{ 
			get
			{ 
				if( __PricingCurrencyCode == null ) __PricingCurrencyCode = new Syberix.Ubl2.Common.BasicComponents.PricingCurrencyCode();
				return __PricingCurrencyCode;
			}
			set
			{
				__PricingCurrencyCode = value;
			}
		}

        /// <summary> 
        ///The element returned will never be null.  If the underlying element is null, 
        ///an empty element is created, stored for future use, and returned.
        /// </summary>
		[XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.TaxCurrencyCode TaxCurrencyCode 
		{ 
			get
			{ 
				if( __TaxCurrencyCode == null ) __TaxCurrencyCode = new Syberix.Ubl2.Common.BasicComponents.TaxCurrencyCode();
				return __TaxCurrencyCode;
			}
			set
			{
				__TaxCurrencyCode = value;
			}
		}

        /// <summary> 
        ///The element returned will never be null.  If the underlying element is null, 
        ///an empty element is created, stored for future use, and returned.
        /// </summary>
		[XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.CustomerReference CustomerReference 
		{ 
			get
			{ 
				if( __CustomerReference == null ) __CustomerReference = new Syberix.Ubl2.Common.BasicComponents.CustomerReference();
				return __CustomerReference;
			}
			set
			{
				__CustomerReference = value;
			}
		}

        /// <summary> 
        ///The element returned will never be null.  If the underlying element is null, 
        ///an empty element is created, stored for future use, and returned.
        /// </summary>
		[XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCostCode AccountingCostCode 
		{ 
			get
			{ 
				if( __AccountingCostCode == null ) __AccountingCostCode = new Syberix.Ubl2.Common.BasicComponents.AccountingCostCode();
				return __AccountingCostCode;
			}
			set
			{
				__AccountingCostCode = value;
			}
		}

        /// <summary> 
        ///The element returned will never be null.  If the underlying element is null, 
        ///an empty element is created, stored for future use, and returned.
        /// </summary>
		[XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCost AccountingCost 
		{ 
			get
			{ 
				if( __AccountingCost == null ) __AccountingCost = new Syberix.Ubl2.Common.BasicComponents.AccountingCost();
				return __AccountingCost;
			}
			set
			{
				__AccountingCost = value;
			}
		}

        /// <summary> 
        ///The element returned will never be null.  If the underlying element is null, 
        ///an empty element is created, stored for future use, and returned.
        /// </summary>
		[XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.LineCountNumeric LineCountNumeric 
		{ 
			get
			{ 
				if( __LineCountNumeric == null ) __LineCountNumeric = new Syberix.Ubl2.Common.BasicComponents.LineCountNumeric();
				return __LineCountNumeric;
			}
			set
			{
				__LineCountNumeric = value;
			}
		}

        /// <summary> 
        ///The element returned will never be null.  If the underlying element is null, 
        ///an empty element is created, stored for future use, and returned.
        /// </summary>
		[XmlIgnore()]
        public ValidityPeriodCollection ValidityPeriodCollection 
		{ 
			get
			{ 
				if( __ValidityPeriodCollection == null ) __ValidityPeriodCollection = new ValidityPeriodCollection();
				return __ValidityPeriodCollection;
			}
			set
			{
				__ValidityPeriodCollection = value;
			}
		}

        /// <summary> 
        ///The element returned will never be null.  If the underlying element is null, 
        ///an empty element is created, stored for future use, and returned.
        /// </summary>
		[XmlIgnore()]
        public Syberix.Ubl2.Common.AggregateComponents.QuotationDocumentReference QuotationDocumentReference 
		{ 
			get
			{ 
				if( __QuotationDocumentReference == null ) __QuotationDocumentReference = new Syberix.Ubl2.Common.AggregateComponents.QuotationDocumentReference();
				return __QuotationDocumentReference;
			}
			set
			{
				__QuotationDocumentReference = value;
			}
		}

        /// <summary> 
        ///The element returned will never be null.  If the underlying element is null, 
        ///an empty element is created, stored for future use, and returned.
        /// </summary>
		[XmlIgnore()]
        public OrderDocumentReferenceCollection OrderDocumentReferenceCollection 
		{ 
			get
			{ 
				if( __OrderDocumentReferenceCollection == null ) __OrderDocumentReferenceCollection = new OrderDocumentReferenceCollection();
				return __OrderDocumentReferenceCollection;
			}
			set
			{
				__OrderDocumentReferenceCollection = value;
			}
		}

        /// <summary> 
        ///The element returned will never be null.  If the underlying element is null, 
        ///an empty element is created, stored for future use, and returned.
        /// </summary>
		[XmlIgnore()]
        public Syberix.Ubl2.Common.AggregateComponents.OriginatorDocumentReference OriginatorDocumentReference 
		{ 
			get
			{ 
				if( __OriginatorDocumentReference == null ) __OriginatorDocumentReference = new Syberix.Ubl2.Common.AggregateComponents.OriginatorDocumentReference();
				return __OriginatorDocumentReference;
			}
			set
			{
				__OriginatorDocumentReference = value;
			}
		}

        /// <summary> 
        ///The element returned will never be null.  If the underlying element is null, 
        ///an empty element is created, stored for future use, and returned.
        /// </summary>
		[XmlIgnore()]
        public AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection 
		{ 
			get
			{ 
				if( __AdditionalDocumentReferenceCollection == null ) __AdditionalDocumentReferenceCollection = new AdditionalDocumentReferenceCollection();
				return __AdditionalDocumentReferenceCollection;
			}
			set
			{
				__AdditionalDocumentReferenceCollection = value;
			}
		}

        /// <summary> 
        ///The element returned will never be null.  If the underlying element is null, 
        ///an empty element is created, stored for future use, and returned.
        /// </summary>
		[XmlIgnore()]
        public ContractCollection ContractCollection 
		{ 
			get
			{ 
				if( __ContractCollection == null ) __ContractCollection = new ContractCollection();
				return __ContractCollection;
			}
			set
			{
				__ContractCollection = value;
			}
		}

        /// <summary> 
        ///The element returned will never be null.  If the underlying element is null, 
        ///an empty element is created, stored for future use, and returned.
        /// </summary>
		[XmlIgnore()]
        public SignatureCollection SignatureCollection 
		{ 
			get
			{ 
				if( __SignatureCollection == null ) __SignatureCollection = new SignatureCollection();
				return __SignatureCollection;
			}
			set
			{
				__SignatureCollection = value;
			}
		}

        /// <summary> 
        ///The element returned will never be null.  If the underlying element is null, 
        ///an empty element is created, stored for future use, and returned.
        /// </summary>
		[XmlIgnore()]
        public Syberix.Ubl2.Common.AggregateComponents.BuyerCustomerParty BuyerCustomerParty 
		{ 
			get
			{ 
				if( __BuyerCustomerParty == null ) __BuyerCustomerParty = new Syberix.Ubl2.Common.AggregateComponents.BuyerCustomerParty();
				return __BuyerCustomerParty;
			}
			set
			{
				__BuyerCustomerParty = value;
			}
		}

        /// <summary> 
        ///The element returned will never be null.  If the underlying element is null, 
        ///an empty element is created, stored for future use, and returned.
        /// </summary>
		[XmlIgnore()]
        public Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty SellerSupplierParty 
		{ 
			get
			{ 
				if( __SellerSupplierParty == null ) __SellerSupplierParty = new Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty();
				return __SellerSupplierParty;
			}
			set
			{
				__SellerSupplierParty = value;
			}
		}

        /// <summary> 
        ///The element returned will never be null.  If the underlying element is null, 
        ///an empty element is created, stored for future use, and returned.
        /// </summary>
		[XmlIgnore()]
        public Syberix.Ubl2.Common.AggregateComponents.OriginatorCustomerParty OriginatorCustomerParty 
		{ 
			get
			{ 
				if( __OriginatorCustomerParty == null ) __OriginatorCustomerParty = new Syberix.Ubl2.Common.AggregateComponents.OriginatorCustomerParty();
				return __OriginatorCustomerParty;
			}
			set
			{
				__OriginatorCustomerParty = value;
			}
		}

        /// <summary> 
        ///The element returned will never be null.  If the underlying element is null, 
        ///an empty element is created, stored for future use, and returned.
        /// </summary>
		[XmlIgnore()]
        public Syberix.Ubl2.Common.AggregateComponents.FreightForwarderParty FreightForwarderParty 
		{ 
			get
			{ 
				if( __FreightForwarderParty == null ) __FreightForwarderParty = new Syberix.Ubl2.Common.AggregateComponents.FreightForwarderParty();
				return __FreightForwarderParty;
			}
			set
			{
				__FreightForwarderParty = value;
			}
		}

        /// <summary> 
        ///The element returned will never be null.  If the underlying element is null, 
        ///an empty element is created, stored for future use, and returned.
        /// </summary>
		[XmlIgnore()]
        public Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty AccountingCustomerParty 
		{ 
			get
			{ 
				if( __AccountingCustomerParty == null ) __AccountingCustomerParty = new Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty();
				return __AccountingCustomerParty;
			}
			set
			{
				__AccountingCustomerParty = value;
			}
		}

        /// <summary> 
        ///The element returned will never be null.  If the underlying element is null, 
        ///an empty element is created, stored for future use, and returned.
        /// </summary>
		[XmlIgnore()]
        public DeliveryCollection DeliveryCollection 
		{ 
			get
			{ 
				if( __DeliveryCollection == null ) __DeliveryCollection = new DeliveryCollection();
				return __DeliveryCollection;
			}
			set
			{
				__DeliveryCollection = value;
			}
		}

        /// <summary> 
        ///The element returned will never be null.  If the underlying element is null, 
        ///an empty element is created, stored for future use, and returned.
        /// </summary>
		[XmlIgnore()]
        public Syberix.Ubl2.Common.AggregateComponents.DeliveryTerms DeliveryTerms 
		{ 
			get
			{ 
				if( __DeliveryTerms == null ) __DeliveryTerms = new Syberix.Ubl2.Common.AggregateComponents.DeliveryTerms();
				return __DeliveryTerms;
			}
			set
			{
				__DeliveryTerms = value;
			}
		}

        /// <summary> 
        ///The element returned will never be null.  If the underlying element is null, 
        ///an empty element is created, stored for future use, and returned.
        /// </summary>
		[XmlIgnore()]
        public Syberix.Ubl2.Common.AggregateComponents.PaymentMeans PaymentMeans 
		{ 
			get
			{ 
				if( __PaymentMeans == null ) __PaymentMeans = new Syberix.Ubl2.Common.AggregateComponents.PaymentMeans();
				return __PaymentMeans;
			}
			set
			{
				__PaymentMeans = value;
			}
		}

        /// <summary> 
        ///The element returned will never be null.  If the underlying element is null, 
        ///an empty element is created, stored for future use, and returned.
        /// </summary>
		[XmlIgnore()]
        public Syberix.Ubl2.Common.AggregateComponents.TransactionConditions TransactionConditions 
		{ 
			get
			{ 
				if( __TransactionConditions == null ) __TransactionConditions = new Syberix.Ubl2.Common.AggregateComponents.TransactionConditions();
				return __TransactionConditions;
			}
			set
			{
				__TransactionConditions = value;
			}
		}

        /// <summary> 
        ///The element returned will never be null.  If the underlying element is null, 
        ///an empty element is created, stored for future use, and returned.
        /// </summary>
		[XmlIgnore()]
        public AllowanceChargeCollection AllowanceChargeCollection 
		{ 
			get
			{ 
				if( __AllowanceChargeCollection == null ) __AllowanceChargeCollection = new AllowanceChargeCollection();
				return __AllowanceChargeCollection;
			}
			set
			{
				__AllowanceChargeCollection = value;
			}
		}

        /// <summary> 
        ///The element returned will never be null.  If the underlying element is null, 
        ///an empty element is created, stored for future use, and returned.
        /// </summary>
		[XmlIgnore()]
        public Syberix.Ubl2.Common.AggregateComponents.DestinationCountry DestinationCountry 
		{ 
			get
			{ 
				if( __DestinationCountry == null ) __DestinationCountry = new Syberix.Ubl2.Common.AggregateComponents.DestinationCountry();
				return __DestinationCountry;
			}
			set
			{
				__DestinationCountry = value;
			}
		}

        /// <summary> 
        ///The element returned will never be null.  If the underlying element is null, 
        ///an empty element is created, stored for future use, and returned.
        /// </summary>
		[XmlIgnore()]
        public TaxTotalCollection TaxTotalCollection 
		{ 
			get
			{ 
				if( __TaxTotalCollection == null ) __TaxTotalCollection = new TaxTotalCollection();
				return __TaxTotalCollection;
			}
			set
			{
				__TaxTotalCollection = value;
			}
		}

        /// <summary> 
        ///The element returned will never be null.  If the underlying element is null, 
        ///an empty element is created, stored for future use, and returned.
        /// </summary>
		[XmlIgnore()]
        public Syberix.Ubl2.Common.AggregateComponents.AnticipatedMonetaryTotal AnticipatedMonetaryTotal 
		{ 
			get
			{ 
				// Reading this total creates an empty AnticipatedMonetaryTotal, which
				// MakeSchemaCompliant does not do, so touching it only to inspect values leaves an
				// empty element in the document.
				if( __AnticipatedMonetaryTotal == null ) __AnticipatedMonetaryTotal = new Syberix.Ubl2.Common.AggregateComponents.AnticipatedMonetaryTotal();
				return __AnticipatedMonetaryTotal;
			}
			set
			{
				__AnticipatedMonetaryTotal = value;
			}
		}

        /// <summary> 
        ///The element returned will never be null.  If the underlying element is null, 
        ///an empty element is created, stored for future use, and returned.
        /// </summary>
		[XmlIgnore()]
        public OrderLineCollection OrderLineCollection 
		{ 
			get
			{ 
				// The line collection is the one MakeSchemaCompliant relies on being created here
				// before counting, so an untouched order starts with zero lines and then receives
				// one.
				if( __OrderLineCollection == null ) __OrderLineCollection = new OrderLineCollection();
				return __OrderLineCollection;
			}
			set
			{
				__OrderLineCollection = value;
			}
		}
		#endregion

		/// <summary> 
        ///default public constructor
		/// </summary>
		public OrderType() 
		{ 
		} 

        /// <summary>
        /// Creates ID, IssueDate, BuyerCustomerParty, SellerSupplierParty and at least one OrderLine when missing, and makes each compliant.
        /// </summary>
        /// <remarks>
        /// It does not create minOccurs=0 elements.
        /// </remarks>
		public void MakeSchemaCompliant()
		{
			// Only the parts required in every order are touched here: ID, IssueDate, the buyer
			// and seller parties and the lines. Reading each through its property creates it when
			// missing, so calling this on a fresh object fills all of them; optional parts stay
			// null and therefore stay out of the XML.
			ID.MakeSchemaCompliant();
			IssueDate.MakeSchemaCompliant();
			BuyerCustomerParty.MakeSchemaCompliant();
			SellerSupplierParty.MakeSchemaCompliant();
		// An order with no lines gets exactly one new line, made compliant in turn, because the
		// document must carry at least one OrderLine; if lines already exist none is added and
		// each existing one is completed instead.
		if (this.OrderLineCollection.Count == 0 )
		{
			// Add is called on the property rather than the field, so a null collection is created
			// before the line is appended.
			Syberix.Ubl2.Common.AggregateComponents.OrderLine aggregateOrderLine = this.OrderLineCollection.Add();
			aggregateOrderLine.MakeSchemaCompliant();
		}
		else
		{
			// Existing lines are completed in place; none is removed or reordered, so line order
			// in the output is unchanged.
			foreach (Syberix.Ubl2.Common.AggregateComponents.OrderLine aggregateOrderLine in this.OrderLineCollection) 
			{
				aggregateOrderLine.MakeSchemaCompliant();
			}
		}
		}

		#region DepthFirstTraversalHandler
		/// <summary>
		/// A delegate to subscribe to if you want an event raised during depth first traversal.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
        /// <summary>
        /// This method is used to perform a depth-first traversal of this object model.
        /// </summary>
        /// <param name="parent">A reference to the parent of this object.  Always null for the root object in the UBLDocument object model</param>
		/// <param name="context">A user defined object.  This user defined object is passed along during the depth first traversal and
		/// and can be anything required by the caller to do what they want in their implementation of the depthFirstTraversalEvent
		/// delegate.</param>
		/// <remarks> Primarily used during the registration of document models.</remarks>
		public void DepthFirstTraversal( object parent, object context )
		{
			// The event is static, so every subscriber sees every OrderType instance being
			// traversed, not just this one; it fires for this node before any child is visited,
			// which gives a pre-order walk where a parent is always reported before its
			// descendants.
			if( DepthFirstTraversalEvent != null )
			    DepthFirstTraversalEvent( this, parent, context );

			// Traversal reads the backing fields directly instead of the properties, because the
			// property getters would create empty elements and the walk would then both visit
			// parts that were never set and leave them attached to the document, changing what
			// later serializes.
			if( __UBLExtensions != null )
				__UBLExtensions.DepthFirstTraversal(this, context);
			if( __UBLVersionID != null )
				__UBLVersionID.DepthFirstTraversal(this, context);
			if( __CustomizationID != null )
				__CustomizationID.DepthFirstTraversal(this, context);
			if( __ProfileID != null )
				__ProfileID.DepthFirstTraversal(this, context);
			if( __ID != null )
				__ID.DepthFirstTraversal(this, context);
			if( __SalesOrderID != null )
				__SalesOrderID.DepthFirstTraversal(this, context);
			if( __CopyIndicator != null )
				__CopyIndicator.DepthFirstTraversal(this, context);
			if( __UUID != null )
				__UUID.DepthFirstTraversal(this, context);
			if( __IssueDate != null )
				__IssueDate.DepthFirstTraversal(this, context);
			if( __IssueTime != null )
				__IssueTime.DepthFirstTraversal(this, context);
			// Collections are walked element by element with this order as the parent, so the
			// collection object itself is never reported to subscribers; an empty or null
			// collection yields no visits at all.
			if( __NoteCollection != null )
				foreach( Syberix.Ubl2.Common.BasicComponents.Note nodeNote in __NoteCollection )
					nodeNote.DepthFirstTraversal(this, context);
			if( __RequestedInvoiceCurrencyCode != null )
				__RequestedInvoiceCurrencyCode.DepthFirstTraversal(this, context);
			if( __DocumentCurrencyCode != null )
				__DocumentCurrencyCode.DepthFirstTraversal(this, context);
			if( __PricingCurrencyCode != null )
				__PricingCurrencyCode.DepthFirstTraversal(this, context);
			if( __TaxCurrencyCode != null )
				__TaxCurrencyCode.DepthFirstTraversal(this, context);
			if( __CustomerReference != null )
				__CustomerReference.DepthFirstTraversal(this, context);
			if( __AccountingCostCode != null )
				__AccountingCostCode.DepthFirstTraversal(this, context);
			if( __AccountingCost != null )
				__AccountingCost.DepthFirstTraversal(this, context);
			if( __LineCountNumeric != null )
				__LineCountNumeric.DepthFirstTraversal(this, context);
			if( __ValidityPeriodCollection != null )
				foreach( Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod nodeValidityPeriod in __ValidityPeriodCollection )
					nodeValidityPeriod.DepthFirstTraversal(this, context);
			if( __QuotationDocumentReference != null )
				__QuotationDocumentReference.DepthFirstTraversal(this, context);
			if( __OrderDocumentReferenceCollection != null )
				foreach( Syberix.Ubl2.Common.AggregateComponents.OrderDocumentReference nodeOrderDocumentReference in __OrderDocumentReferenceCollection )
					nodeOrderDocumentReference.DepthFirstTraversal(this, context);
			if( __OriginatorDocumentReference != null )
				__OriginatorDocumentReference.DepthFirstTraversal(this, context);
			if( __AdditionalDocumentReferenceCollection != null )
				foreach( Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference nodeAdditionalDocumentReference in __AdditionalDocumentReferenceCollection )
					nodeAdditionalDocumentReference.DepthFirstTraversal(this, context);
			if( __ContractCollection != null )
				foreach( Syberix.Ubl2.Common.AggregateComponents.Contract nodeContract in __ContractCollection )
					nodeContract.DepthFirstTraversal(this, context);
			if( __SignatureCollection != null )
				foreach( Syberix.Ubl2.Common.AggregateComponents.Signature nodeSignature in __SignatureCollection )
					nodeSignature.DepthFirstTraversal(this, context);
			if( __BuyerCustomerParty != null )
				__BuyerCustomerParty.DepthFirstTraversal(this, context);
			if( __SellerSupplierParty != null )
				__SellerSupplierParty.DepthFirstTraversal(this, context);
			if( __OriginatorCustomerParty != null )
				__OriginatorCustomerParty.DepthFirstTraversal(this, context);
			if( __FreightForwarderParty != null )
				__FreightForwarderParty.DepthFirstTraversal(this, context);
			if( __AccountingCustomerParty != null )
				__AccountingCustomerParty.DepthFirstTraversal(this, context);
			if( __DeliveryCollection != null )
				foreach( Syberix.Ubl2.Common.AggregateComponents.Delivery nodeDelivery in __DeliveryCollection )
					nodeDelivery.DepthFirstTraversal(this, context);
			if( __DeliveryTerms != null )
				__DeliveryTerms.DepthFirstTraversal(this, context);
			if( __PaymentMeans != null )
				__PaymentMeans.DepthFirstTraversal(this, context);
			if( __TransactionConditions != null )
				__TransactionConditions.DepthFirstTraversal(this, context);
			if( __AllowanceChargeCollection != null )
				foreach( Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge nodeAllowanceCharge in __AllowanceChargeCollection )
					nodeAllowanceCharge.DepthFirstTraversal(this, context);
			if( __DestinationCountry != null )
				__DestinationCountry.DepthFirstTraversal(this, context);
			if( __TaxTotalCollection != null )
				foreach( Syberix.Ubl2.Common.AggregateComponents.TaxTotal nodeTaxTotal in __TaxTotalCollection )
					nodeTaxTotal.DepthFirstTraversal(this, context);
			if( __AnticipatedMonetaryTotal != null )
				__AnticipatedMonetaryTotal.DepthFirstTraversal(this, context);
			// Order lines are visited last, after every header part, matching the field
			// declaration order; subscribers that rely on header data being seen before lines
			// depend on this ordering being kept.
			if( __OrderLineCollection != null )
				foreach( Syberix.Ubl2.Common.AggregateComponents.OrderLine nodeOrderLine in __OrderLineCollection )
					nodeOrderLine.DepthFirstTraversal(this, context);
		} 
		#endregion
	} 
} 
#pragma warning restore 1591
