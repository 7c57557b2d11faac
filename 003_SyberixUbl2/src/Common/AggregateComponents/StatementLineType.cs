namespace Syberix.Ubl2.Common.AggregateComponents
{
	using Schema = System.Xml.Schema;
	using Serialization = System.Xml.Serialization;
	using ComponentModel = System.ComponentModel;

	/// <summary>
	/// A single line within a financial document detailing the line number.
	/// 
	/// 
	/// This class was generated automatically based on the construction set
	/// UBL Normalized Schema W3C 
	/// </summary>
	[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Advanced)]
	[Serialization.XmlTypeAttribute(TypeName="StatementLineType",
	Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.Serializable]
	public class StatementLineType
	{
		/// <summary>
		/// An unambiguous reference allocated within an specific namespace to the statement line.
		/// It is associated with the document within which the statement line occurs.
		/// </summary>
		[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Advanced)]
		[Serialization.XmlElementAttribute(ElementName="ID", Type=typeof(Syberix.Ubl2.Common.BasicComponents.ID),
		Form=Schema.XmlSchemaForm.Qualified,
		Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
		IsNullable=false)]
		public Syberix.Ubl2.Common.BasicComponents.ID __ID;
		
		#pragma warning disable 1591
		/// <summary>
		/// The property is hidden from the serializer so that XML reads and writes go through the
		/// public field. Serializing through the property would run the getter and create an empty
		/// element for every child that is absent.
		/// </summary>
		[Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.ID ID 
		{
			get
			{
				// Reading the property is never harmless. It creates and keeps an empty ID, which
				// the serializer then writes as an element and the traversal then visits. To test
				// whether an ID exists without adding one, check the __ID field instead.
				if (__ID == null) __ID = new Syberix.Ubl2.Common.BasicComponents.ID();
				return __ID;
			}
			set
			{
				// Null is accepted and drops the element from the output. The next read of the
				// property builds a fresh empty instance again.
				__ID = value;
			}
		}
		#pragma warning restore 1591

		/// <summary>
		/// Free-form multiline text applying to the line.
		/// This element may contain notes or any other similar information that is not contained
		/// explicitly in other structures.
		/// </summary>
		[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Advanced)]
		[Serialization.XmlElementAttribute(ElementName="Note", Type=typeof(Syberix.Ubl2.Common.BasicComponents.Note),
		Form=Schema.XmlSchemaForm.Qualified,
		Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
		IsNullable=false)]
		public Syberix.Ubl2.Common.BasicComponents.Note __Note;
		
		#pragma warning disable 1591
		[Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.Note Note 
		{
			get
			{
				// Reading Note creates an empty note, which is then serialized as an empty
				// element.
				if (__Note == null) __Note = new Syberix.Ubl2.Common.BasicComponents.Note();
				return __Note;
			}
			set
			{
				__Note = value;
			}
		}
		#pragma warning restore 1591

		/// <summary>
		/// Universally Unique Identifier for this object.
		/// </summary>
		[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Advanced)]
		[Serialization.XmlElementAttribute(ElementName="UUID", Type=typeof(Syberix.Ubl2.Common.BasicComponents.UUID),
		Form=Schema.XmlSchemaForm.Qualified,
		Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
		IsNullable=false)]
		public Syberix.Ubl2.Common.BasicComponents.UUID __UUID;
		
		#pragma warning disable 1591
		[Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.UUID UUID 
		{
			get
			{
				// Reading UUID creates an empty UUID, which is then serialized as an empty
				// element.
				if (__UUID == null) __UUID = new Syberix.Ubl2.Common.BasicComponents.UUID();
				return __UUID;
			}
			set
			{
				__UUID = value;
			}
		}
		#pragma warning restore 1591

		/// <summary>
		/// An indication of whether the balance brought forward in <cbc:BalanceAmount>
		/// is a credit balance (credit as 'true') or a debit balance (credit as 'false').
		/// </summary>
		[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Advanced)]
		[Serialization.XmlElementAttribute(ElementName="BalanceBroughtForwardIndicator", Type=typeof(Syberix.Ubl2.Common.BasicComponents.BalanceBroughtForwardIndicator),
		Form=Schema.XmlSchemaForm.Qualified,
		Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
		IsNullable=false)]
		public Syberix.Ubl2.Common.BasicComponents.BalanceBroughtForwardIndicator __BalanceBroughtForwardIndicator;
		
		#pragma warning disable 1591
		[Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.BalanceBroughtForwardIndicator BalanceBroughtForwardIndicator 
		{
			get
			{
				// Reading the indicator creates an empty one, which adds a
				// BalanceBroughtForwardIndicator element even when no balance direction was
				// intended.
				if (__BalanceBroughtForwardIndicator == null) __BalanceBroughtForwardIndicator = new Syberix.Ubl2.Common.BasicComponents.BalanceBroughtForwardIndicator();
				return __BalanceBroughtForwardIndicator;
			}
			set
			{
				__BalanceBroughtForwardIndicator = value;
			}
		}
		#pragma warning restore 1591

		/// <summary>
		/// The amount the account is debited as a result of the reported document.
		/// </summary>
		[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Advanced)]
		[Serialization.XmlElementAttribute(ElementName="DebitLineAmount", Type=typeof(Syberix.Ubl2.Common.BasicComponents.DebitLineAmount),
		Form=Schema.XmlSchemaForm.Qualified,
		Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
		IsNullable=false)]
		public Syberix.Ubl2.Common.BasicComponents.DebitLineAmount __DebitLineAmount;
		
		#pragma warning disable 1591
		[Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.DebitLineAmount DebitLineAmount 
		{
			get
			{
				// Reading the debit amount creates an empty amount element. Test __DebitLineAmount
				// when only checking whether a debit was given.
				if (__DebitLineAmount == null) __DebitLineAmount = new Syberix.Ubl2.Common.BasicComponents.DebitLineAmount();
				return __DebitLineAmount;
			}
			set
			{
				__DebitLineAmount = value;
			}
		}
		#pragma warning restore 1591

		/// <summary>
		/// The amount the account is credited as a result of the reported document.
		/// </summary>
		[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Advanced)]
		[Serialization.XmlElementAttribute(ElementName="CreditLineAmount", Type=typeof(Syberix.Ubl2.Common.BasicComponents.CreditLineAmount),
		Form=Schema.XmlSchemaForm.Qualified,
		Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
		IsNullable=false)]
		public Syberix.Ubl2.Common.BasicComponents.CreditLineAmount __CreditLineAmount;
		
		#pragma warning disable 1591
		[Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.CreditLineAmount CreditLineAmount 
		{
			get
			{
				// Reading the credit amount creates an empty amount element. Test
				// __CreditLineAmount when only checking whether a credit was given.
				if (__CreditLineAmount == null) __CreditLineAmount = new Syberix.Ubl2.Common.BasicComponents.CreditLineAmount();
				return __CreditLineAmount;
			}
			set
			{
				__CreditLineAmount = value;
			}
		}
		#pragma warning restore 1591

		/// <summary>
		/// The monetary balance on the referenced account, after this statement has been applied.
		/// </summary>
		[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Advanced)]
		[Serialization.XmlElementAttribute(ElementName="BalanceAmount", Type=typeof(Syberix.Ubl2.Common.BasicComponents.BalanceAmount),
		Form=Schema.XmlSchemaForm.Qualified,
		Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
		IsNullable=false)]
		public Syberix.Ubl2.Common.BasicComponents.BalanceAmount __BalanceAmount;
		
		#pragma warning disable 1591
		[Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.BalanceAmount BalanceAmount 
		{
			get
			{
				// Reading the balance creates an empty BalanceAmount element in the output.
				if (__BalanceAmount == null) __BalanceAmount = new Syberix.Ubl2.Common.BasicComponents.BalanceAmount();
				return __BalanceAmount;
			}
			set
			{
				__BalanceAmount = value;
			}
		}
		#pragma warning restore 1591

		/// <summary>
		/// A means of effecting payment.
		/// </summary>
		[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Advanced)]
		[Serialization.XmlElementAttribute(ElementName="PaymentMeans", Type=typeof(PaymentMeans),
		Form=Schema.XmlSchemaForm.Qualified,
		Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
		IsNullable=false)]
		public PaymentMeans __PaymentMeans;
		
		#pragma warning disable 1591
		/// <summary>
		/// Reading PaymentMeans creates an empty aggregate, and the serializer will then write it
		/// as an element with no content.
		/// </summary>
		[Serialization.XmlIgnore]
		public PaymentMeans PaymentMeans 
		{
			get
			{
				if (__PaymentMeans == null) __PaymentMeans = new PaymentMeans();
				return __PaymentMeans;
			}
			set
			{
				__PaymentMeans = value;
			}
		}
		#pragma warning restore 1591

		/// <summary>
		/// The element type is the single PaymentTerms item while the member is a collection. Each
		/// item is therefore written as its own repeated PaymentTerms element with no wrapping
		/// element. An empty collection writes nothing.
		/// </summary>
		[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Advanced)]
		[Serialization.XmlElementAttribute(ElementName="PaymentTerms", Type=typeof(PaymentTerms),
		Form=Schema.XmlSchemaForm.Qualified,
		Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
		IsNullable=false)]
		public PaymentTermsCollection __PaymentTermsCollection;
		
		#pragma warning disable 1591
		[Serialization.XmlIgnore]
		public PaymentTermsCollection PaymentTermsCollection 
		{
			get
			{
				// Like the single-valued properties, reading this property creates and keeps an
				// empty collection. An empty collection adds no XML, but the field is no longer
				// null.
				if (__PaymentTermsCollection == null) __PaymentTermsCollection = new PaymentTermsCollection();
				return __PaymentTermsCollection;
			}
			set
			{
				__PaymentTermsCollection = value;
			}
		}
		#pragma warning restore 1591

		/// <summary>
		/// The party buying a certain amount of goods or services.
		/// </summary>
		[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Advanced)]
		[Serialization.XmlElementAttribute(ElementName="BuyerCustomerParty", Type=typeof(BuyerCustomerParty),
		Form=Schema.XmlSchemaForm.Qualified,
		Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
		IsNullable=false)]
		public BuyerCustomerParty __BuyerCustomerParty;
		
		#pragma warning disable 1591
		/// <summary>
		/// Each party property creates its party on first read. Reading one only to inspect it
		/// still leaves an empty party that is serialized and traversed.
		/// </summary>
		[Serialization.XmlIgnore]
		public BuyerCustomerParty BuyerCustomerParty 
		{
			get
			{
				if (__BuyerCustomerParty == null) __BuyerCustomerParty = new BuyerCustomerParty();
				return __BuyerCustomerParty;
			}
			set
			{
				__BuyerCustomerParty = value;
			}
		}
		#pragma warning restore 1591

		/// <summary>
		/// The party selling a product (goods or services) to the buyer.
		/// </summary>
		[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Advanced)]
		[Serialization.XmlElementAttribute(ElementName="SellerSupplierParty", Type=typeof(SellerSupplierParty),
		Form=Schema.XmlSchemaForm.Qualified,
		Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
		IsNullable=false)]
		public SellerSupplierParty __SellerSupplierParty;
		
		#pragma warning disable 1591
		[Serialization.XmlIgnore]
		public SellerSupplierParty SellerSupplierParty 
		{
			get
			{
				if (__SellerSupplierParty == null) __SellerSupplierParty = new SellerSupplierParty();
				return __SellerSupplierParty;
			}
			set
			{
				__SellerSupplierParty = value;
			}
		}
		#pragma warning restore 1591

		/// <summary>
		/// A party that issues the order.
		/// </summary>
		[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Advanced)]
		[Serialization.XmlElementAttribute(ElementName="OriginatorCustomerParty", Type=typeof(OriginatorCustomerParty),
		Form=Schema.XmlSchemaForm.Qualified,
		Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
		IsNullable=false)]
		public OriginatorCustomerParty __OriginatorCustomerParty;
		
		#pragma warning disable 1591
		[Serialization.XmlIgnore]
		public OriginatorCustomerParty OriginatorCustomerParty 
		{
			get
			{
				if (__OriginatorCustomerParty == null) __OriginatorCustomerParty = new OriginatorCustomerParty();
				return __OriginatorCustomerParty;
			}
			set
			{
				__OriginatorCustomerParty = value;
			}
		}
		#pragma warning restore 1591

		/// <summary>
		/// The party to be invoiced.
		/// </summary>
		[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Advanced)]
		[Serialization.XmlElementAttribute(ElementName="AccountingCustomerParty", Type=typeof(AccountingCustomerParty),
		Form=Schema.XmlSchemaForm.Qualified,
		Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
		IsNullable=false)]
		public AccountingCustomerParty __AccountingCustomerParty;
		
		#pragma warning disable 1591
		[Serialization.XmlIgnore]
		public AccountingCustomerParty AccountingCustomerParty 
		{
			get
			{
				if (__AccountingCustomerParty == null) __AccountingCustomerParty = new AccountingCustomerParty();
				return __AccountingCustomerParty;
			}
			set
			{
				__AccountingCustomerParty = value;
			}
		}
		#pragma warning restore 1591

		/// <summary>
		/// The party who sends the invoice.
		/// </summary>
		[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Advanced)]
		[Serialization.XmlElementAttribute(ElementName="AccountingSupplierParty", Type=typeof(AccountingSupplierParty),
		Form=Schema.XmlSchemaForm.Qualified,
		Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
		IsNullable=false)]
		public AccountingSupplierParty __AccountingSupplierParty;
		
		#pragma warning disable 1591
		[Serialization.XmlIgnore]
		public AccountingSupplierParty AccountingSupplierParty 
		{
			get
			{
				if (__AccountingSupplierParty == null) __AccountingSupplierParty = new AccountingSupplierParty();
				return __AccountingSupplierParty;
			}
			set
			{
				__AccountingSupplierParty = value;
			}
		}
		#pragma warning restore 1591

		/// <summary>
		/// A party that is due to receive a payment.
		/// </summary>
		[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Advanced)]
		[Serialization.XmlElementAttribute(ElementName="PayeeParty", Type=typeof(PayeeParty),
		Form=Schema.XmlSchemaForm.Qualified,
		Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
		IsNullable=false)]
		public PayeeParty __PayeeParty;
		
		#pragma warning disable 1591
		[Serialization.XmlIgnore]
		public PayeeParty PayeeParty 
		{
			get
			{
				if (__PayeeParty == null) __PayeeParty = new PayeeParty();
				return __PayeeParty;
			}
			set
			{
				__PayeeParty = value;
			}
		}
		#pragma warning restore 1591

		/// <summary>
		/// The period for which the invoice is being reconciled.
		/// </summary>
		[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Advanced)]
		[Serialization.XmlElementAttribute(ElementName="InvoicePeriod", Type=typeof(InvoicePeriod),
		Form=Schema.XmlSchemaForm.Qualified,
		Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
		IsNullable=false)]
		public InvoicePeriodCollection __InvoicePeriodCollection;
		
		#pragma warning disable 1591
		/// <summary>
		/// Reading this property creates an empty collection. Each InvoicePeriod item serializes as
		/// its own repeated element with no wrapper.
		/// </summary>
		[Serialization.XmlIgnore]
		public InvoicePeriodCollection InvoicePeriodCollection 
		{
			get
			{
				if (__InvoicePeriodCollection == null) __InvoicePeriodCollection = new InvoicePeriodCollection();
				return __InvoicePeriodCollection;
			}
			set
			{
				__InvoicePeriodCollection = value;
			}
		}
		#pragma warning restore 1591

		/// <summary>
		/// Reference to a previously issued related document.
		/// </summary>
		[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Advanced)]
		[Serialization.XmlElementAttribute(ElementName="BillingReference", Type=typeof(BillingReference),
		Form=Schema.XmlSchemaForm.Qualified,
		Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
		IsNullable=false)]
		public BillingReferenceCollection __BillingReferenceCollection;
		
		#pragma warning disable 1591
		/// <summary>
		/// Reading this property creates an empty collection. Each BillingReference item serializes
		/// as its own repeated element with no wrapper.
		/// </summary>
		[Serialization.XmlIgnore]
		public BillingReferenceCollection BillingReferenceCollection 
		{
			get
			{
				if (__BillingReferenceCollection == null) __BillingReferenceCollection = new BillingReferenceCollection();
				return __BillingReferenceCollection;
			}
			set
			{
				__BillingReferenceCollection = value;
			}
		}
		#pragma warning restore 1591

		/// <summary>
		/// A document referenced or identified in ths line.
		/// </summary>
		[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Advanced)]
		[Serialization.XmlElementAttribute(ElementName="DocumentReference", Type=typeof(DocumentReference),
		Form=Schema.XmlSchemaForm.Qualified,
		Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
		IsNullable=false)]
		public DocumentReferenceCollection __DocumentReferenceCollection;
		
		#pragma warning disable 1591
		/// <summary>
		/// Reading this property creates an empty collection. Each DocumentReference item
		/// serializes as its own repeated element with no wrapper.
		/// </summary>
		[Serialization.XmlIgnore]
		public DocumentReferenceCollection DocumentReferenceCollection 
		{
			get
			{
				if (__DocumentReferenceCollection == null) __DocumentReferenceCollection = new DocumentReferenceCollection();
				return __DocumentReferenceCollection;
			}
			set
			{
				__DocumentReferenceCollection = value;
			}
		}
		#pragma warning restore 1591

		/// <summary>
		/// An exchange rate in effect for this document.
		/// </summary>
		[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Advanced)]
		[Serialization.XmlElementAttribute(ElementName="ExchangeRate", Type=typeof(ExchangeRate),
		Form=Schema.XmlSchemaForm.Qualified,
		Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
		IsNullable=false)]
		public ExchangeRate __ExchangeRate;
		
		#pragma warning disable 1591
		/// <summary>
		/// Reading ExchangeRate creates an empty aggregate that will then appear in the output.
		/// </summary>
		[Serialization.XmlIgnore]
		public ExchangeRate ExchangeRate 
		{
			get
			{
				if (__ExchangeRate == null) __ExchangeRate = new ExchangeRate();
				return __ExchangeRate;
			}
			set
			{
				__ExchangeRate = value;
			}
		}
		#pragma warning restore 1591
		/// <summary>
		/// Every field starts as null, so a new line serializes with no child elements until a
		/// property is read or a field is assigned.
		/// </summary>
		public StatementLineType()
		{
		}
		
		/// <summary>
		/// Sets the value of all element with xsd:any type to null.
		/// Used in the creation of schema compliant XML instances.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			// Reading ID through its property creates an empty ID when none is set, so after this
			// call the field is never null and the line always serializes with an ID element. Only
			// ID is touched here; every other child is left as it is.
			ID.MakeSchemaCompliant();
		}

		/// <summary>
		/// DepthFirstTraversalDelegate type to be used when starting
		/// a traversal using the method DepthFirstTraversal.
		/// </summary>
		public delegate void DepthFirstTraversalDelegate(StatementLineType self,
				object parent,
				object context);

		/// <summary>
		/// Notifier object for the depth first traversal. Methods attached 
		/// to this object will be run during the traversal and allows changes
		/// to all elements in the subtree.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Perform a depth first travseral of the child nodes while run all 
		/// method in the event list DepthFirstTraversalEvent.
		/// </summary>
		/// <param name="parent">
		/// Argument is null because StatementLineType is the root of the 
		/// traversal process.
		/// </param>
		/// <param name="context">
		/// Allow some caller code to supply some context data to the delegate.
		/// </param>
		public void DepthFirstTraversal(object parent, object context)
		{
			// The event is static, so its subscribers run for every StatementLineType traversed in
			// the process, not just this instance. Subscribers are notified before any child is
			// visited, so a handler sees this line ahead of its subtree and can still change which
			// children get visited.
			if (DepthFirstTraversalEvent != null)
			{
				// Notify all subscribers in the event invokation list.
				DepthFirstTraversalEvent(this,parent,context);
			}

			// BEGIN Element StatementLineType/ID
			if (__ID != null) __ID.DepthFirstTraversal(this,context);
			// END Element StatementLineType/ID
			
			// BEGIN Element StatementLineType/Note
			if (__Note != null) __Note.DepthFirstTraversal(this,context);
			// END Element StatementLineType/Note
			
			// BEGIN Element StatementLineType/UUID
			if (__UUID != null) __UUID.DepthFirstTraversal(this,context);
			// END Element StatementLineType/UUID
			
			// BEGIN Element StatementLineType/BalanceBroughtForwardIndicator
			if (__BalanceBroughtForwardIndicator != null) __BalanceBroughtForwardIndicator.DepthFirstTraversal(this,context);
			// END Element StatementLineType/BalanceBroughtForwardIndicator
			
			// BEGIN Element StatementLineType/DebitLineAmount
			if (__DebitLineAmount != null) __DebitLineAmount.DepthFirstTraversal(this,context);
			// END Element StatementLineType/DebitLineAmount
			
			// BEGIN Element StatementLineType/CreditLineAmount
			if (__CreditLineAmount != null) __CreditLineAmount.DepthFirstTraversal(this,context);
			// END Element StatementLineType/CreditLineAmount
			
			// BEGIN Element StatementLineType/BalanceAmount
			if (__BalanceAmount != null) __BalanceAmount.DepthFirstTraversal(this,context);
			// END Element StatementLineType/BalanceAmount
			
			// BEGIN Element StatementLineType/PaymentMeans
			if (__PaymentMeans != null) __PaymentMeans.DepthFirstTraversal(this,context);
			// END Element StatementLineType/PaymentMeans
			
			// BEGIN Element StatementLineType/PaymentTerms
			if (__PaymentTermsCollection != null)
			{
				// Items are visited in collection order, each with this line as its parent, so
				// handlers see them in the same order as the serialized elements.
				foreach (PaymentTerms paymentTerms in __PaymentTermsCollection)
				{
					// Each item receives this line, not the collection, as its parent.
					paymentTerms.DepthFirstTraversal(this,context);
				}
			}
			// END Element StatementLineType/PaymentTerms
			
			// BEGIN Element StatementLineType/BuyerCustomerParty
			if (__BuyerCustomerParty != null) __BuyerCustomerParty.DepthFirstTraversal(this,context);
			// END Element StatementLineType/BuyerCustomerParty
			
			// BEGIN Element StatementLineType/SellerSupplierParty
			if (__SellerSupplierParty != null) __SellerSupplierParty.DepthFirstTraversal(this,context);
			// END Element StatementLineType/SellerSupplierParty
			
			// BEGIN Element StatementLineType/OriginatorCustomerParty
			if (__OriginatorCustomerParty != null) __OriginatorCustomerParty.DepthFirstTraversal(this,context);
			// END Element StatementLineType/OriginatorCustomerParty
			
			// BEGIN Element StatementLineType/AccountingCustomerParty
			if (__AccountingCustomerParty != null) __AccountingCustomerParty.DepthFirstTraversal(this,context);
			// END Element StatementLineType/AccountingCustomerParty
			
			// BEGIN Element StatementLineType/AccountingSupplierParty
			if (__AccountingSupplierParty != null) __AccountingSupplierParty.DepthFirstTraversal(this,context);
			// END Element StatementLineType/AccountingSupplierParty
			
			// BEGIN Element StatementLineType/PayeeParty
			if (__PayeeParty != null) __PayeeParty.DepthFirstTraversal(this,context);
			// END Element StatementLineType/PayeeParty
			
			// BEGIN Element StatementLineType/InvoicePeriod
			if (__InvoicePeriodCollection != null)
			{
				// Periods are visited in collection order, after the party elements, to match
				// their position in the XML.
				foreach (InvoicePeriod invoicePeriod in __InvoicePeriodCollection)
				{
					// Each period receives this line as its parent.
					invoicePeriod.DepthFirstTraversal(this,context);
				}
			}
			// END Element StatementLineType/InvoicePeriod
			
			// BEGIN Element StatementLineType/BillingReference
			if (__BillingReferenceCollection != null)
			{
				// Billing references are visited in collection order, each with this line as
				// parent.
				foreach (BillingReference billingReference in __BillingReferenceCollection)
				{
					// Each billing reference receives this line as its parent.
					billingReference.DepthFirstTraversal(this,context);
				}
			}
			// END Element StatementLineType/BillingReference
			
			// BEGIN Element StatementLineType/DocumentReference
			if (__DocumentReferenceCollection != null)
			{
				// Document references are visited in collection order, each with this line as
				// parent.
				foreach (DocumentReference documentReference in __DocumentReferenceCollection)
				{
					// Each document reference receives this line as its parent.
					documentReference.DepthFirstTraversal(this,context);
				}
			}
			// END Element StatementLineType/DocumentReference
			
			// BEGIN Element StatementLineType/ExchangeRate
			if (__ExchangeRate != null) __ExchangeRate.DepthFirstTraversal(this,context);
			// END Element StatementLineType/ExchangeRate
		}// End of the method DepthFirstTraversal	
	}// End of class StatementLineType

}// End of namespace Syberix.Ubl2.Common.AggregateComponents
