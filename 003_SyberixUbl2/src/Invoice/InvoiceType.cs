using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common.ExtensionComponents;

namespace Syberix.Ubl2.Invoice
{

	/// <summary>
	/// A document that is a commercial invoice.
	/// </summary>	
	[XmlType(TypeName="InvoiceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:Invoice-2")]
	[System.Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class InvoiceType
	{
		/// <summary>
		/// A container for all extensions not native to the UBL standard.
		/// </summary>	
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public UBLExtensions __UBLExtensions;

		/// <summary>
		/// The version identifier for the UBL XML schemas.
		/// </summary>	
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public UBLVersionID __UBLVersionID;

		/// <summary>
		/// An identifier for a specification or collection of business rules to which the document conforms.
		/// </summary>	
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.CustomizationID), ElementName="CustomizationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public CustomizationID __CustomizationID;

		/// <summary>
		/// An identifier for a governed business process within which a document is exchanged.
		/// </summary>	
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ProfileID), ElementName="ProfileID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ProfileID __ProfileID;

		/// <summary>
		/// An identifier for this document, assigned by the sender.
		/// </summary>	
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ID __ID;

		/// <summary>
		/// Indicator of whether a document is a copy (true) or not (false). true = Copy, false = Original.
		/// </summary>	
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.CopyIndicator), ElementName="CopyIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public CopyIndicator __CopyIndicator;

		/// <summary>
		/// A universally unique identifier for an instance of this document.
		/// </summary>	
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public UUID __UUID;

		/// <summary>
		/// The date, assigned by the sender, on which this document was issued.
		/// </summary>	
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.IssueDate), ElementName="IssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IssueDate __IssueDate;

		/// <summary>
		/// The time, assigned by the sender, at which this document was issued.
		/// </summary>	
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.IssueTime), ElementName="IssueTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IssueTime __IssueTime;

		/// <summary>
		/// A code signifying the type of invoice. RECOMMENDATION: This code should comply with the UN/CEFACT UNTDID 1001 code list.
		/// </summary>	
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.InvoiceTypeCode), ElementName="InvoiceTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public InvoiceTypeCode __InvoiceTypeCode;

		/// <summary>
		/// Free-form text applying to the Invoice. This element may contain notes or any other similar information that is not contained explicitly in another structure.
		/// </summary>	
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public NoteCollection __NoteCollection;

		/// <summary>
		/// The date on which the Invoice must report a VAT liability for the seller.
		/// </summary>	
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.TaxPointDate), ElementName="TaxPointDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public TaxPointDate __TaxPointDate;

		/// <summary>
		/// The currency in which all of the document totals are expressed.
		/// </summary>	
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.DocumentCurrencyCode), ElementName="DocumentCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DocumentCurrencyCode __DocumentCurrencyCode;

		/// <summary>
		/// The currency used for VAT accounting and reporting purposes when this is different than the document currency.
		/// </summary>	
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.TaxCurrencyCode), ElementName="TaxCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public TaxCurrencyCode __TaxCurrencyCode;

		/// <summary>
		/// A currency used for pricing purposes when the pricing currency is different than the invoice currency.
		/// </summary>	
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.PricingCurrencyCode), ElementName="PricingCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public PricingCurrencyCode __PricingCurrencyCode;

		/// <summary>
		/// The currency used for making payments when this is different than the document currency.
		/// </summary>	
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.PaymentCurrencyCode), ElementName="PaymentCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public PaymentCurrencyCode __PaymentCurrencyCode;

		/// <summary>
		/// A currency being used to make payments in addition to the document currency.
		/// </summary>	
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.PaymentAlternativeCurrencyCode), ElementName="PaymentAlternativeCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public PaymentAlternativeCurrencyCode __PaymentAlternativeCurrencyCode;

		/// <summary>
		/// The buyer accounting code applied to the Invoice as a whole, typically for the purpose of allocating the costs of an invoice among different cost centers within the buyer&apos;s organization.
		/// </summary>	
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.AccountingCostCode), ElementName="AccountingCostCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public AccountingCostCode __AccountingCostCode;

		/// <summary>
		/// The buyer accounting code applied to the Invoice as a whole, expressed as text, typically for the purpose of allocating the costs of an invoice among different cost centers within the buyer&apos;s organization.
		/// </summary>	
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.AccountingCost), ElementName="AccountingCost", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public AccountingCost __AccountingCost;

		/// <summary>
		/// The number of lines in the document.
		/// </summary>	
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.LineCountNumeric), ElementName="LineCountNumeric", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public LineCountNumeric __LineCountNumeric;

		/// <summary>
		/// The period to which this invoice applies.
		/// </summary>	
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.InvoicePeriod), ElementName="InvoicePeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public InvoicePeriodCollection __InvoicePeriodCollection;

		/// <summary>
		/// A reference to a purchase order associated with this document.
		/// </summary>	
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.OrderReference), ElementName="OrderReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public OrderReference __OrderReference;

		/// <summary>
		/// A reference to a previous invoice with which this invoice is associated.
		/// </summary>	
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.BillingReference), ElementName="BillingReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public BillingReferenceCollection __BillingReferenceCollection;

		/// <summary>
		/// A reference to a dispatch document associated with this document.
		/// </summary>	
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.DespatchDocumentReference), ElementName="DespatchDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DespatchDocumentReferenceCollection __DespatchDocumentReferenceCollection;

		/// <summary>
		/// A reference to a Receipt Advice document associated with this document.
		/// </summary>	
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.ReceiptDocumentReference), ElementName="ReceiptDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ReceiptDocumentReferenceCollection __ReceiptDocumentReferenceCollection;

		/// <summary>
		/// A reference to an originator document associated with this document.
		/// </summary>	
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.OriginatorDocumentReference), ElementName="OriginatorDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public OriginatorDocumentReferenceCollection __OriginatorDocumentReferenceCollection;

		/// <summary>
		/// A reference to a contract associated with this document.
		/// </summary>	
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.ContractDocumentReference), ElementName="ContractDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ContractDocumentReferenceCollection __ContractDocumentReferenceCollection;

		/// <summary>
		/// A reference to an additional document associated with this document.
		/// </summary>	
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference), ElementName="AdditionalDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;

		/// <summary>
		/// A signature applied to this document.
		/// </summary>	
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.Signature), ElementName="Signature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public SignatureCollection __SignatureCollection;

		/// <summary>
		/// A group of business terms that identify the party that is selling the invoiced items, what they are selling, and related details such as the seller&apos;s address and tax identifier.
		/// </summary>	
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.AccountingSupplierParty), ElementName="AccountingSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public AccountingSupplierParty __AccountingSupplierParty;

		/// <summary>
		/// A group of business terms that identify the party that is buying the invoiced items, what they are buying, and related details such as the buyer&apos;s address and tax identifier.
		/// </summary>	
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty), ElementName="AccountingCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public AccountingCustomerParty __AccountingCustomerParty;

		/// <summary>
		/// A party that receives the Payment associated with this document.
		/// </summary>	
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.PayeeParty), ElementName="PayeeParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public PayeeParty __PayeeParty;

		/// <summary>
		/// A group of business terms that identify the party that is buying the invoiced items, what they are buying, and related details such as the buyer&apos;s address and tax identifier.
		/// </summary>	
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.BuyerCustomerParty), ElementName="BuyerCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public BuyerCustomerParty __BuyerCustomerParty;

		/// <summary>
		/// A group of business terms that identify the party that is selling the invoiced items, what they are selling, and related details such as the seller&apos;s address and tax identifier.
		/// </summary>	
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty), ElementName="SellerSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public SellerSupplierParty __SellerSupplierParty;

		/// <summary>
		/// The party liable to account for the tax on the invoice and who can receive a tax notification related to the invoice.
		/// </summary>	
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.TaxRepresentativeParty), ElementName="TaxRepresentativeParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public TaxRepresentativeParty __TaxRepresentativeParty;

		/// <summary>
		/// Information relating to actual delivery of the goods and or services described on the invoice.
		/// </summary>	
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.Delivery), ElementName="Delivery", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DeliveryCollection __DeliveryCollection;

		/// <summary>
		/// The mutually agreed term used between the supplier and the customer to describe any alternative delivery conditions for the ordered item(s).
		/// </summary>	
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.DeliveryTerms), ElementName="DeliveryTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DeliveryTerms __DeliveryTerms;

		/// <summary>
		/// A group of business terms providing information about the payment method, such as a credit card or a bank account number.
		/// </summary>	
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.PaymentMeans), ElementName="PaymentMeans", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public PaymentMeansCollection __PaymentMeansCollection;

		/// <summary>
		/// A group of business terms providing the supplier&apos;s terms relating to payment for an invoice, such as bank payment terms.
		/// </summary>	
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.PaymentTerms), ElementName="PaymentTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public PaymentTermsCollection __PaymentTermsCollection;

		/// <summary>
		/// A group of business terms providing information about a prepaid amount.
		/// </summary>	
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.PrepaidPayment), ElementName="PrepaidPayment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public PrepaidPaymentCollection __PrepaidPaymentCollection;

		/// <summary>
		/// Allowances or charges such as taxes, duties, shipping fees that relate to the whole invoice (as opposed to specific invoice lines).
		/// </summary>	
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge), ElementName="AllowanceCharge", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public AllowanceChargeCollection __AllowanceChargeCollection;

		/// <summary>
		/// The currency exchange rate between the document currency and the tax currency.
		/// </summary>	
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.TaxExchangeRate), ElementName="TaxExchangeRate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public TaxExchangeRate __TaxExchangeRate;

		/// <summary>
		/// The currency exchange rate between the document currency and the pricing currency.
		/// </summary>	
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.PricingExchangeRate), ElementName="PricingExchangeRate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public PricingExchangeRate __PricingExchangeRate;

		/// <summary>
		/// The currency exchange rate between the document currency and the payment currency.
		/// </summary>	
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.PaymentExchangeRate), ElementName="PaymentExchangeRate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public PaymentExchangeRate __PaymentExchangeRate;

		/// <summary>
		/// The currency exchange rate between the document currency and the payment alternative currency.
		/// </summary>	
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.PaymentAlternativeExchangeRate), ElementName="PaymentAlternativeExchangeRate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public PaymentAlternativeExchangeRate __PaymentAlternativeExchangeRate;

		/// <summary>
		/// The total amount of a specific type of tax. This can relate to the whole invoice or to an individual line.
		/// </summary>	
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.TaxTotal), ElementName="TaxTotal", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public TaxTotalCollection __TaxTotalCollection;

		/// <summary>
		/// The total amount payable on the Invoice including Taxes.
		/// </summary>	
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.LegalMonetaryTotal), ElementName="LegalMonetaryTotal", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public LegalMonetaryTotal __LegalMonetaryTotal;

		/// <summary>
		/// A group of business terms that provide information about a single invoice line.
		/// </summary>	
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.InvoiceLine), ElementName="InvoiceLine", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public InvoiceLineCollection __InvoiceLineCollection;


		/// <summary>
		/// A container for all extensions not native to the UBL standard.
		/// </summary>	
		[XmlIgnore]
		public UBLExtensions UBLExtensions
		{
			// Every getter in this class creates its element on first read. Merely reading a
			// property, for example to check a value, turns a null field into an empty object. The
			// XML serializer then writes that object as an element, and DepthFirstTraversal visits
			// it. To test whether a part is present without creating it, read the __ field
			// instead.
			get
			{
				if (this.__UBLExtensions == null)
					this.__UBLExtensions = new UBLExtensions();
				return this.__UBLExtensions;
			}
			// Setting null removes the element from serialized output. The next get creates a
			// fresh, empty one.
			set { this.__UBLExtensions = value; }
		}

		/// <summary>
		/// The version identifier for the UBL XML schemas.
		/// </summary>	
		[XmlIgnore]
		public UBLVersionID UBLVersionID
		{
			get
			{
				if (this.__UBLVersionID == null)
					this.__UBLVersionID = new UBLVersionID();
				return this.__UBLVersionID;
			}
			// Same lazy creation as UBLExtensions: the first read makes an empty UBLVersionID that
			// will be serialized.
			set { this.__UBLVersionID = value; }
		}

		/// <summary>
		/// An identifier for a specification or collection of business rules to which the document conforms.
		/// </summary>	
		[XmlIgnore]
		public CustomizationID CustomizationID
		{
			get
			{
				if (this.__CustomizationID == null)
					this.__CustomizationID = new CustomizationID();
				return this.__CustomizationID;
			}
			set { this.__CustomizationID = value; }
		}

		/// <summary>
		/// An identifier for a governed business process within which a document is exchanged.
		/// </summary>	
		[XmlIgnore]
		public ProfileID ProfileID
		{
			get
			{
				if (this.__ProfileID == null)
					this.__ProfileID = new ProfileID();
				return this.__ProfileID;
			}
			set { this.__ProfileID = value; }
		}

		/// <summary>
		/// An identifier for this document, assigned by the sender.
		/// </summary>	
		[XmlIgnore]
		public ID ID
		{
			get
			{
				if (this.__ID == null)
					this.__ID = new ID();
				return this.__ID;
			}
			// Assigning null drops ID from the output, but MakeSchemaCompliant recreates it
			// through this getter.
			set { this.__ID = value; }
		}

		/// <summary>
		/// Indicator of whether a document is a copy (true) or not (false). true = Copy, false = Original.
		/// </summary>	
		[XmlIgnore]
		public CopyIndicator CopyIndicator
		{
			get
			{
				if (this.__CopyIndicator == null)
					this.__CopyIndicator = new CopyIndicator();
				return this.__CopyIndicator;
			}
			set { this.__CopyIndicator = value; }
		}

		/// <summary>
		/// A universally unique identifier for an instance of this document.
		/// </summary>	
		[XmlIgnore]
		public UUID UUID
		{
			get
			{
				if (this.__UUID == null)
					this.__UUID = new UUID();
				return this.__UUID;
			}
			set { this.__UUID = value; }
		}

		/// <summary>
		/// The date, assigned by the sender, on which this document was issued.
		/// </summary>	
		[XmlIgnore]
		public IssueDate IssueDate
		{
			get
			{
				if (this.__IssueDate == null)
					this.__IssueDate = new IssueDate();
				return this.__IssueDate;
			}
			set { this.__IssueDate = value; }
		}

		/// <summary>
		/// The time, assigned by the sender, at which this document was issued.
		/// </summary>	
		[XmlIgnore]
		public IssueTime IssueTime
		{
			get
			{
				if (this.__IssueTime == null)
					this.__IssueTime = new IssueTime();
				return this.__IssueTime;
			}
			set { this.__IssueTime = value; }
		}

		/// <summary>
		/// A code signifying the type of invoice. RECOMMENDATION: This code should comply with the UN/CEFACT UNTDID 1001 code list.
		/// </summary>	
		[XmlIgnore]
		public InvoiceTypeCode InvoiceTypeCode
		{
			get
			{
				if (this.__InvoiceTypeCode == null)
					this.__InvoiceTypeCode = new InvoiceTypeCode();
				return this.__InvoiceTypeCode;
			}
			set { this.__InvoiceTypeCode = value; }
		}

		/// <summary>
		/// Free-form text applying to the Invoice. This element may contain notes or any other similar information that is not contained explicitly in another structure.
		/// </summary>	
		[XmlIgnore]
		public NoteCollection NoteCollection
		{
			// Returns a live collection. Items added to the returned object go straight into the
			// document, and the next get returns the same instance.
			get
			{
				if (this.__NoteCollection == null)
					this.__NoteCollection = new NoteCollection();
				return this.__NoteCollection;
			}
			set { this.__NoteCollection = value; }
		}

		/// <summary>
		/// The date on which the Invoice must report a VAT liability for the seller.
		/// </summary>	
		[XmlIgnore]
		public TaxPointDate TaxPointDate
		{
			get
			{
				if (this.__TaxPointDate == null)
					this.__TaxPointDate = new TaxPointDate();
				return this.__TaxPointDate;
			}
			set { this.__TaxPointDate = value; }
		}

		/// <summary>
		/// The currency in which all of the document totals are expressed.
		/// </summary>	
		[XmlIgnore]
		public DocumentCurrencyCode DocumentCurrencyCode
		{
			get
			{
				if (this.__DocumentCurrencyCode == null)
					this.__DocumentCurrencyCode = new DocumentCurrencyCode();
				return this.__DocumentCurrencyCode;
			}
			set { this.__DocumentCurrencyCode = value; }
		}

		/// <summary>
		/// The currency used for VAT accounting and reporting purposes when this is different than the document currency.
		/// </summary>	
		[XmlIgnore]
		public TaxCurrencyCode TaxCurrencyCode
		{
			get
			{
				if (this.__TaxCurrencyCode == null)
					this.__TaxCurrencyCode = new TaxCurrencyCode();
				return this.__TaxCurrencyCode;
			}
			set { this.__TaxCurrencyCode = value; }
		}

		/// <summary>
		/// A currency used for pricing purposes when the pricing currency is different than the invoice currency.
		/// </summary>	
		[XmlIgnore]
		public PricingCurrencyCode PricingCurrencyCode
		{
			get
			{
				if (this.__PricingCurrencyCode == null)
					this.__PricingCurrencyCode = new PricingCurrencyCode();
				return this.__PricingCurrencyCode;
			}
			set { this.__PricingCurrencyCode = value; }
		}

		/// <summary>
		/// The currency used for making payments when this is different than the document currency.
		/// </summary>	
		[XmlIgnore]
		public PaymentCurrencyCode PaymentCurrencyCode
		{
			get
			{
				if (this.__PaymentCurrencyCode == null)
					this.__PaymentCurrencyCode = new PaymentCurrencyCode();
				return this.__PaymentCurrencyCode;
			}
			set { this.__PaymentCurrencyCode = value; }
		}

		/// <summary>
		/// A currency being used to make payments in addition to the document currency.
		/// </summary>	
		[XmlIgnore]
		public PaymentAlternativeCurrencyCode PaymentAlternativeCurrencyCode
		{
			get
			{
				if (this.__PaymentAlternativeCurrencyCode == null)
					this.__PaymentAlternativeCurrencyCode = new PaymentAlternativeCurrencyCode();
				return this.__PaymentAlternativeCurrencyCode;
			}
			set { this.__PaymentAlternativeCurrencyCode = value; }
		}

		/// <summary>
		/// The buyer accounting code applied to the Invoice as a whole, typically for the purpose of allocating the costs of an invoice among different cost centers within the buyer&apos;s organization.
		/// </summary>	
		[XmlIgnore]
		public AccountingCostCode AccountingCostCode
		{
			get
			{
				if (this.__AccountingCostCode == null)
					this.__AccountingCostCode = new AccountingCostCode();
				return this.__AccountingCostCode;
			}
			set { this.__AccountingCostCode = value; }
		}

		/// <summary>
		/// The buyer accounting code applied to the Invoice as a whole, expressed as text, typically for the purpose of allocating the costs of an invoice among different cost centers within the buyer&apos;s organization.
		/// </summary>	
		[XmlIgnore]
		public AccountingCost AccountingCost
		{
			get
			{
				if (this.__AccountingCost == null)
					this.__AccountingCost = new AccountingCost();
				return this.__AccountingCost;
			}
			set { this.__AccountingCost = value; }
		}

		/// <summary>
		/// The number of lines in the document.
		/// </summary>	
		[XmlIgnore]
		public LineCountNumeric LineCountNumeric
		{
			get
			{
				if (this.__LineCountNumeric == null)
					this.__LineCountNumeric = new LineCountNumeric();
				return this.__LineCountNumeric;
			}
			set { this.__LineCountNumeric = value; }
		}

		/// <summary>
		/// The period to which this invoice applies.
		/// </summary>	
		[XmlIgnore]
		public InvoicePeriodCollection InvoicePeriodCollection
		{
			get
			{
				if (this.__InvoicePeriodCollection == null)
					this.__InvoicePeriodCollection = new InvoicePeriodCollection();
				return this.__InvoicePeriodCollection;
			}
			set { this.__InvoicePeriodCollection = value; }
		}

		/// <summary>
		/// A reference to a purchase order associated with this document.
		/// </summary>	
		[XmlIgnore]
		public OrderReference OrderReference
		{
			get
			{
				if (this.__OrderReference == null)
					this.__OrderReference = new OrderReference();
				return this.__OrderReference;
			}
			set { this.__OrderReference = value; }
		}

		/// <summary>
		/// A reference to a previous invoice with which this invoice is associated.
		/// </summary>	
		[XmlIgnore]
		public BillingReferenceCollection BillingReferenceCollection
		{
			get
			{
				if (this.__BillingReferenceCollection == null)
					this.__BillingReferenceCollection = new BillingReferenceCollection();
				return this.__BillingReferenceCollection;
			}
			set { this.__BillingReferenceCollection = value; }
		}

		/// <summary>
		/// A reference to a dispatch document associated with this document.
		/// </summary>	
		[XmlIgnore]
		public DespatchDocumentReferenceCollection DespatchDocumentReferenceCollection
		{
			get
			{
				if (this.__DespatchDocumentReferenceCollection == null)
					this.__DespatchDocumentReferenceCollection = new DespatchDocumentReferenceCollection();
				return this.__DespatchDocumentReferenceCollection;
			}
			set { this.__DespatchDocumentReferenceCollection = value; }
		}

		/// <summary>
		/// A reference to a Receipt Advice document associated with this document.
		/// </summary>	
		[XmlIgnore]
		public ReceiptDocumentReferenceCollection ReceiptDocumentReferenceCollection
		{
			get
			{
				if (this.__ReceiptDocumentReferenceCollection == null)
					this.__ReceiptDocumentReferenceCollection = new ReceiptDocumentReferenceCollection();
				return this.__ReceiptDocumentReferenceCollection;
			}
			set { this.__ReceiptDocumentReferenceCollection = value; }
		}

		/// <summary>
		/// A reference to an originator document associated with this document.
		/// </summary>	
		[XmlIgnore]
		public OriginatorDocumentReferenceCollection OriginatorDocumentReferenceCollection
		{
			get
			{
				if (this.__OriginatorDocumentReferenceCollection == null)
					this.__OriginatorDocumentReferenceCollection = new OriginatorDocumentReferenceCollection();
				return this.__OriginatorDocumentReferenceCollection;
			}
			set { this.__OriginatorDocumentReferenceCollection = value; }
		}

		/// <summary>
		/// A reference to a contract associated with this document.
		/// </summary>	
		[XmlIgnore]
		public ContractDocumentReferenceCollection ContractDocumentReferenceCollection
		{
			get
			{
				if (this.__ContractDocumentReferenceCollection == null)
					this.__ContractDocumentReferenceCollection = new ContractDocumentReferenceCollection();
				return this.__ContractDocumentReferenceCollection;
			}
			set { this.__ContractDocumentReferenceCollection = value; }
		}

		/// <summary>
		/// A reference to an additional document associated with this document.
		/// </summary>	
		[XmlIgnore]
		public AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection
		{
			get
			{
				if (this.__AdditionalDocumentReferenceCollection == null)
					this.__AdditionalDocumentReferenceCollection = new AdditionalDocumentReferenceCollection();
				return this.__AdditionalDocumentReferenceCollection;
			}
			set { this.__AdditionalDocumentReferenceCollection = value; }
		}

		/// <summary>
		/// A signature applied to this document.
		/// </summary>	
		[XmlIgnore]
		public SignatureCollection SignatureCollection
		{
			get
			{
				if (this.__SignatureCollection == null)
					this.__SignatureCollection = new SignatureCollection();
				return this.__SignatureCollection;
			}
			set { this.__SignatureCollection = value; }
		}

		/// <summary>
		/// A group of business terms that identify the party that is selling the invoiced items, what they are selling, and related details such as the seller&apos;s address and tax identifier.
		/// </summary>	
		[XmlIgnore]
		public AccountingSupplierParty AccountingSupplierParty
		{
			get
			{
				if (this.__AccountingSupplierParty == null)
					this.__AccountingSupplierParty = new AccountingSupplierParty();
				return this.__AccountingSupplierParty;
			}
			set { this.__AccountingSupplierParty = value; }
		}

		/// <summary>
		/// A group of business terms that identify the party that is buying the invoiced items, what they are buying, and related details such as the buyer&apos;s address and tax identifier.
		/// </summary>	
		[XmlIgnore]
		public AccountingCustomerParty AccountingCustomerParty
		{
			get
			{
				if (this.__AccountingCustomerParty == null)
					this.__AccountingCustomerParty = new AccountingCustomerParty();
				return this.__AccountingCustomerParty;
			}
			set { this.__AccountingCustomerParty = value; }
		}

		/// <summary>
		/// A party that receives the Payment associated with this document.
		/// </summary>	
		[XmlIgnore]
		public PayeeParty PayeeParty
		{
			get
			{
				if (this.__PayeeParty == null)
					this.__PayeeParty = new PayeeParty();
				return this.__PayeeParty;
			}
			set { this.__PayeeParty = value; }
		}

		/// <summary>
		/// A group of business terms that identify the party that is buying the invoiced items, what they are buying, and related details such as the buyer&apos;s address and tax identifier.
		/// </summary>	
		[XmlIgnore]
		public BuyerCustomerParty BuyerCustomerParty
		{
			get
			{
				if (this.__BuyerCustomerParty == null)
					this.__BuyerCustomerParty = new BuyerCustomerParty();
				return this.__BuyerCustomerParty;
			}
			set { this.__BuyerCustomerParty = value; }
		}

		/// <summary>
		/// A group of business terms that identify the party that is selling the invoiced items, what they are selling, and related details such as the seller&apos;s address and tax identifier.
		/// </summary>	
		[XmlIgnore]
		public SellerSupplierParty SellerSupplierParty
		{
			get
			{
				if (this.__SellerSupplierParty == null)
					this.__SellerSupplierParty = new SellerSupplierParty();
				return this.__SellerSupplierParty;
			}
			set { this.__SellerSupplierParty = value; }
		}

		/// <summary>
		/// The party liable to account for the tax on the invoice and who can receive a tax notification related to the invoice.
		/// </summary>	
		[XmlIgnore]
		public TaxRepresentativeParty TaxRepresentativeParty
		{
			get
			{
				if (this.__TaxRepresentativeParty == null)
					this.__TaxRepresentativeParty = new TaxRepresentativeParty();
				return this.__TaxRepresentativeParty;
			}
			set { this.__TaxRepresentativeParty = value; }
		}

		/// <summary>
		/// Information relating to actual delivery of the goods and or services described on the invoice.
		/// </summary>	
		[XmlIgnore]
		public DeliveryCollection DeliveryCollection
		{
			get
			{
				if (this.__DeliveryCollection == null)
					this.__DeliveryCollection = new DeliveryCollection();
				return this.__DeliveryCollection;
			}
			set { this.__DeliveryCollection = value; }
		}

		/// <summary>
		/// The mutually agreed term used between the supplier and the customer to describe any alternative delivery conditions for the ordered item(s).
		/// </summary>	
		[XmlIgnore]
		public DeliveryTerms DeliveryTerms
		{
			get
			{
				if (this.__DeliveryTerms == null)
					this.__DeliveryTerms = new DeliveryTerms();
				return this.__DeliveryTerms;
			}
			set { this.__DeliveryTerms = value; }
		}

		/// <summary>
		/// A group of business terms providing information about the payment method, such as a credit card or a bank account number.
		/// </summary>	
		[XmlIgnore]
		public PaymentMeansCollection PaymentMeansCollection
		{
			get
			{
				if (this.__PaymentMeansCollection == null)
					this.__PaymentMeansCollection = new PaymentMeansCollection();
				return this.__PaymentMeansCollection;
			}
			set { this.__PaymentMeansCollection = value; }
		}

		/// <summary>
		/// A group of business terms providing the supplier&apos;s terms relating to payment for an invoice, such as bank payment terms.
		/// </summary>	
		[XmlIgnore]
		public PaymentTermsCollection PaymentTermsCollection
		{
			get
			{
				if (this.__PaymentTermsCollection == null)
					this.__PaymentTermsCollection = new PaymentTermsCollection();
				return this.__PaymentTermsCollection;
			}
			set { this.__PaymentTermsCollection = value; }
		}

		/// <summary>
		/// A group of business terms providing information about a prepaid amount.
		/// </summary>	
		[XmlIgnore]
		public PrepaidPaymentCollection PrepaidPaymentCollection
		{
			get
			{
				if (this.__PrepaidPaymentCollection == null)
					this.__PrepaidPaymentCollection = new PrepaidPaymentCollection();
				return this.__PrepaidPaymentCollection;
			}
			set { this.__PrepaidPaymentCollection = value; }
		}

		/// <summary>
		/// Allowances or charges such as taxes, duties, shipping fees that relate to the whole invoice (as opposed to specific invoice lines).
		/// </summary>	
		[XmlIgnore]
		public AllowanceChargeCollection AllowanceChargeCollection
		{
			get
			{
				if (this.__AllowanceChargeCollection == null)
					this.__AllowanceChargeCollection = new AllowanceChargeCollection();
				return this.__AllowanceChargeCollection;
			}
			set { this.__AllowanceChargeCollection = value; }
		}

		/// <summary>
		/// The currency exchange rate between the document currency and the tax currency.
		/// </summary>	
		[XmlIgnore]
		public TaxExchangeRate TaxExchangeRate
		{
			get
			{
				if (this.__TaxExchangeRate == null)
					this.__TaxExchangeRate = new TaxExchangeRate();
				return this.__TaxExchangeRate;
			}
			set { this.__TaxExchangeRate = value; }
		}

		/// <summary>
		/// The currency exchange rate between the document currency and the pricing currency.
		/// </summary>	
		[XmlIgnore]
		public PricingExchangeRate PricingExchangeRate
		{
			get
			{
				if (this.__PricingExchangeRate == null)
					this.__PricingExchangeRate = new PricingExchangeRate();
				return this.__PricingExchangeRate;
			}
			set { this.__PricingExchangeRate = value; }
		}

		/// <summary>
		/// The currency exchange rate between the document currency and the payment currency.
		/// </summary>	
		[XmlIgnore]
		public PaymentExchangeRate PaymentExchangeRate
		{
			get
			{
				if (this.__PaymentExchangeRate == null)
					this.__PaymentExchangeRate = new PaymentExchangeRate();
				return this.__PaymentExchangeRate;
			}
			set { this.__PaymentExchangeRate = value; }
		}

		/// <summary>
		/// The currency exchange rate between the document currency and the payment alternative currency.
		/// </summary>	
		[XmlIgnore]
		public PaymentAlternativeExchangeRate PaymentAlternativeExchangeRate
		{
			get
			{
				if (this.__PaymentAlternativeExchangeRate == null)
					this.__PaymentAlternativeExchangeRate = new PaymentAlternativeExchangeRate();
				return this.__PaymentAlternativeExchangeRate;
			}
			set { this.__PaymentAlternativeExchangeRate = value; }
		}

		/// <summary>
		/// The total amount of a specific type of tax. This can relate to the whole invoice or to an individual line.
		/// </summary>	
		[XmlIgnore]
		public TaxTotalCollection TaxTotalCollection
		{
			get
			{
				if (this.__TaxTotalCollection == null)
					this.__TaxTotalCollection = new TaxTotalCollection();
				return this.__TaxTotalCollection;
			}
			set { this.__TaxTotalCollection = value; }
		}

		/// <summary>
		/// The total amount payable on the Invoice including Taxes.
		/// </summary>	
		[XmlIgnore]
		public LegalMonetaryTotal LegalMonetaryTotal
		{
			get
			{
				if (this.__LegalMonetaryTotal == null)
					this.__LegalMonetaryTotal = new LegalMonetaryTotal();
				return this.__LegalMonetaryTotal;
			}
			set { this.__LegalMonetaryTotal = value; }
		}

		/// <summary>
		/// A group of business terms that provide information about a single invoice line.
		/// </summary>	
		[XmlIgnore]
		public InvoiceLineCollection InvoiceLineCollection
		{
			// Returns the stored collection, not a copy. Adding through it changes the lines
			// MakeSchemaCompliant and DepthFirstTraversal see.
			get
			{
				if (this.__InvoiceLineCollection == null)
					this.__InvoiceLineCollection = new InvoiceLineCollection();
				return this.__InvoiceLineCollection;
			}
			set { this.__InvoiceLineCollection = value; }
		}



		/// <summary>
		/// All fields start null, so a new invoice serializes with no child elements until
		/// properties are read or assigned.
		/// </summary>
		public InvoiceType()
		{
		}

		/// <summary>
		/// Fills in only the parts the schema requires, reaching each one through its property. Any
		/// that is missing is created first, so calling this on an empty invoice yields one with an
		/// ID, IssueDate, both accounting parties, a LegalMonetaryTotal and one line. Parts that
		/// are already set keep their values and are passed on to their own MakeSchemaCompliant.
		/// Optional parts that are still null stay null.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			// Going through the property rather than the __ID field is deliberate. A null field is
			// created here instead of throwing, and the same holds for the four calls below.
			this.ID.MakeSchemaCompliant();
			this.IssueDate.MakeSchemaCompliant();
			this.AccountingSupplierParty.MakeSchemaCompliant();
			this.AccountingCustomerParty.MakeSchemaCompliant();
			this.LegalMonetaryTotal.MakeSchemaCompliant();

			// Reading Count through the property creates an empty collection if none existed. So
			// after this call __InvoiceLineCollection is never null.
			if (InvoiceLineCollection.Count == 0)
			{
				// The schema needs at least one InvoiceLine. An empty invoice therefore gets a
				// single new line, which is then made compliant in turn.
				InvoiceLine invoiceLine = this.InvoiceLineCollection.Add();
				invoiceLine.MakeSchemaCompliant();
			}
			else
			{
				// Existing lines are completed in place. No line is added or removed, so a
				// collection of three lines still has three afterwards.
				foreach (InvoiceLine invoiceLine in InvoiceLineCollection)
					invoiceLine.MakeSchemaCompliant();
			}
		}


		/// <summary>
		/// Raised by DepthFirstTraversal() for each InvoiceType instance visited, with the instance, its parent and the traversal context.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Pre-order walk: handlers see this invoice before any of its children. Each child
		/// receives this invoice as its parent and the same context object. Children are visited in
		/// field declaration order, and collections are visited item by item in their enumeration
		/// order.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			// The event is static, so a handler subscribed once is raised for every InvoiceType
			// walked, not only for one instance. With no subscribers the walk still descends into
			// the children.
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			// These checks read the backing fields, not the properties. A property getter would
			// create any missing part and leave it behind, so the walk must not change the
			// document. Parts never set are skipped, as are their subtrees.
			if( this.__UBLExtensions != null ) this.__UBLExtensions.DepthFirstTraversal( this, context );
			if( this.__UBLVersionID != null ) this.__UBLVersionID.DepthFirstTraversal( this, context );
			if( this.__CustomizationID != null ) this.__CustomizationID.DepthFirstTraversal( this, context );
			if( this.__ProfileID != null ) this.__ProfileID.DepthFirstTraversal( this, context );
			if( this.__ID != null ) this.__ID.DepthFirstTraversal( this, context );
			if( this.__CopyIndicator != null ) this.__CopyIndicator.DepthFirstTraversal( this, context );
			if( this.__UUID != null ) this.__UUID.DepthFirstTraversal( this, context );
			if( this.__IssueDate != null ) this.__IssueDate.DepthFirstTraversal( this, context );
			if( this.__IssueTime != null ) this.__IssueTime.DepthFirstTraversal( this, context );
			if( this.__InvoiceTypeCode != null ) this.__InvoiceTypeCode.DepthFirstTraversal( this, context );
			// Collections are walked one element at a time. An empty collection visits nothing,
			// and neither does a null one, because of the guard.
			if( this.__NoteCollection != null ) foreach( Syberix.Ubl2.Common.BasicComponents.Note elem in this.__NoteCollection ) elem.DepthFirstTraversal( this, context );
			if( this.__TaxPointDate != null ) this.__TaxPointDate.DepthFirstTraversal( this, context );
			if( this.__DocumentCurrencyCode != null ) this.__DocumentCurrencyCode.DepthFirstTraversal( this, context );
			if( this.__TaxCurrencyCode != null ) this.__TaxCurrencyCode.DepthFirstTraversal( this, context );
			if( this.__PricingCurrencyCode != null ) this.__PricingCurrencyCode.DepthFirstTraversal( this, context );
			if( this.__PaymentCurrencyCode != null ) this.__PaymentCurrencyCode.DepthFirstTraversal( this, context );
			if( this.__PaymentAlternativeCurrencyCode != null ) this.__PaymentAlternativeCurrencyCode.DepthFirstTraversal( this, context );
			if( this.__AccountingCostCode != null ) this.__AccountingCostCode.DepthFirstTraversal( this, context );
			if( this.__AccountingCost != null ) this.__AccountingCost.DepthFirstTraversal( this, context );
			if( this.__LineCountNumeric != null ) this.__LineCountNumeric.DepthFirstTraversal( this, context );
			if( this.__InvoicePeriodCollection != null ) foreach( Syberix.Ubl2.Common.AggregateComponents.InvoicePeriod elem in this.__InvoicePeriodCollection ) elem.DepthFirstTraversal( this, context );
			if( this.__OrderReference != null ) this.__OrderReference.DepthFirstTraversal( this, context );
			if( this.__BillingReferenceCollection != null ) foreach( Syberix.Ubl2.Common.AggregateComponents.BillingReference elem in this.__BillingReferenceCollection ) elem.DepthFirstTraversal( this, context );
			if( this.__DespatchDocumentReferenceCollection != null ) foreach( Syberix.Ubl2.Common.AggregateComponents.DespatchDocumentReference elem in this.__DespatchDocumentReferenceCollection ) elem.DepthFirstTraversal( this, context );
			if( this.__ReceiptDocumentReferenceCollection != null ) foreach( Syberix.Ubl2.Common.AggregateComponents.ReceiptDocumentReference elem in this.__ReceiptDocumentReferenceCollection ) elem.DepthFirstTraversal( this, context );
			if( this.__OriginatorDocumentReferenceCollection != null ) foreach( Syberix.Ubl2.Common.AggregateComponents.OriginatorDocumentReference elem in this.__OriginatorDocumentReferenceCollection ) elem.DepthFirstTraversal( this, context );
			if( this.__ContractDocumentReferenceCollection != null ) foreach( Syberix.Ubl2.Common.AggregateComponents.ContractDocumentReference elem in this.__ContractDocumentReferenceCollection ) elem.DepthFirstTraversal( this, context );
			if( this.__AdditionalDocumentReferenceCollection != null ) foreach( Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference elem in this.__AdditionalDocumentReferenceCollection ) elem.DepthFirstTraversal( this, context );
			if( this.__SignatureCollection != null ) foreach( Syberix.Ubl2.Common.AggregateComponents.Signature elem in this.__SignatureCollection ) elem.DepthFirstTraversal( this, context );
			if( this.__AccountingSupplierParty != null ) this.__AccountingSupplierParty.DepthFirstTraversal( this, context );
			if( this.__AccountingCustomerParty != null ) this.__AccountingCustomerParty.DepthFirstTraversal( this, context );
			if( this.__PayeeParty != null ) this.__PayeeParty.DepthFirstTraversal( this, context );
			if( this.__BuyerCustomerParty != null ) this.__BuyerCustomerParty.DepthFirstTraversal( this, context );
			if( this.__SellerSupplierParty != null ) this.__SellerSupplierParty.DepthFirstTraversal( this, context );
			if( this.__TaxRepresentativeParty != null ) this.__TaxRepresentativeParty.DepthFirstTraversal( this, context );
			if( this.__DeliveryCollection != null ) foreach( Syberix.Ubl2.Common.AggregateComponents.Delivery elem in this.__DeliveryCollection ) elem.DepthFirstTraversal( this, context );
			if( this.__DeliveryTerms != null ) this.__DeliveryTerms.DepthFirstTraversal( this, context );
			if( this.__PaymentMeansCollection != null ) foreach( Syberix.Ubl2.Common.AggregateComponents.PaymentMeans elem in this.__PaymentMeansCollection ) elem.DepthFirstTraversal( this, context );
			if( this.__PaymentTermsCollection != null ) foreach( Syberix.Ubl2.Common.AggregateComponents.PaymentTerms elem in this.__PaymentTermsCollection ) elem.DepthFirstTraversal( this, context );
			if( this.__PrepaidPaymentCollection != null ) foreach( Syberix.Ubl2.Common.AggregateComponents.PrepaidPayment elem in this.__PrepaidPaymentCollection ) elem.DepthFirstTraversal( this, context );
			if( this.__AllowanceChargeCollection != null ) foreach( Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge elem in this.__AllowanceChargeCollection ) elem.DepthFirstTraversal( this, context );
			if( this.__TaxExchangeRate != null ) this.__TaxExchangeRate.DepthFirstTraversal( this, context );
			if( this.__PricingExchangeRate != null ) this.__PricingExchangeRate.DepthFirstTraversal( this, context );
			if( this.__PaymentExchangeRate != null ) this.__PaymentExchangeRate.DepthFirstTraversal( this, context );
			if( this.__PaymentAlternativeExchangeRate != null ) this.__PaymentAlternativeExchangeRate.DepthFirstTraversal( this, context );
			if( this.__TaxTotalCollection != null ) foreach( Syberix.Ubl2.Common.AggregateComponents.TaxTotal elem in this.__TaxTotalCollection ) elem.DepthFirstTraversal( this, context );
			if( this.__LegalMonetaryTotal != null ) this.__LegalMonetaryTotal.DepthFirstTraversal( this, context );
			// Lines come last, after the totals, matching the field order. Handlers that depend on
			// seeing totals before lines rely on this order.
			if( this.__InvoiceLineCollection != null ) foreach( Syberix.Ubl2.Common.AggregateComponents.InvoiceLine elem in this.__InvoiceLineCollection ) elem.DepthFirstTraversal( this, context );
		}
	}
}
