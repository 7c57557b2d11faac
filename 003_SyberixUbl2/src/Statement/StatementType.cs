/*
 * Maps a statement document to and from XML through XmlSerializer, and lets callers fill it in,
 * patch it up and walk it. Each element has a public field that carries the XML mapping, plus an
 * ignored property whose getter creates an empty value on first read, so reading a property adds
 * that element to the output. MakeSchemaCompliant goes through those getters for a fixed set of
 * elements and for the statement lines, so it creates any of them that are missing.
 * DepthFirstTraversal reads the fields directly: it raises a static event for this node, then
 * visits each non-null child in declaration order, so walking never creates elements.
 */
using System;
using System.Xml.Serialization;
using Syberix.Ubl2.Common.ExtensionComponents;
using Syberix.Ubl2.Common.BasicComponents;
using System.ComponentModel;
using Syberix.Ubl2.Common.AggregateComponents;

namespace Syberix.Ubl2.Statement
{
	/// <summary>
	/// Scope: Transmit information about a statement.
	/// </summary>
	/// <remarks>
	///	<para>
	///		<u><b>Context Rules</b></u>
	///	</para>
	///	<para>
	///		<b>Bpid</b>: Profile Identifier, Standard: Generic, Type: Profile, Value: Billing and Payment, UsageNote: This profile defines the set of requirements for electronically exchanging documents related to billing (Billing Statement) and payment (Remittance Advice).
	///	</para>
	///	<para>
	///		<b>Process</b>: Type: Unspecified, Value: Unspecified
	///	</para>
	/// </remarks>
	[Serializable]
	[XmlType("StatementType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:Statement-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class StatementType
	{
		/// <summary>
		/// Every element below follows this pattern. XmlIgnore keeps XmlSerializer from mapping the
		/// property, so each element is mapped only once, through the public field declared after
		/// it.
		/// </summary>
		[XmlIgnore()]
			public UBLExtensions UBLExtensions
		{
			get {
				// Lazy creation: when the field is null, reading the property stores a new empty
				// instance. Even a check such as UBLExtensions != null is therefore always true,
				// and it leaves behind a non-null field that will then be serialized. To test
				// presence without that side effect, read __UBLExtensions instead.
				if (__UBLExtensions == null) __UBLExtensions = new UBLExtensions();
				return __UBLExtensions;
			}

			set
			{
				// Assigning null clears the field. The element is then left out of the output, and
				// the next read of the property creates a fresh empty instance.
				__UBLExtensions = value;
			}
		}

		/// <summary>
		/// XmlSerializer reads and writes this field, which it can map because it is public.
		/// IsNullable=false means a null value produces no element at all rather than an xsi:nil
		/// one. EditorBrowsable Advanced can hide the field from ordinary member lists.
		/// </summary>
		[XmlElement("UBLExtensions", typeof(UBLExtensions), IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified), EditorBrowsable(EditorBrowsableState.Advanced)]
		public UBLExtensions __UBLExtensions;

		[XmlIgnore()]
			public UBLVersionID UBLVersionID
		{
			get {
				if (__UBLVersionID == null) __UBLVersionID = new UBLVersionID();
				return __UBLVersionID;
			}

			set
			{
				__UBLVersionID = value;
			}
		}

		/// <summary>
		/// From here through LineCountNumeric, elements are qualified with the common basic
		/// components namespace, while UBLExtensions uses the extension components namespace. The
		/// XML name and namespace in this attribute, not the C# field name, decide what is matched
		/// when reading and what is written.
		/// </summary>
		[XmlElement("UBLVersionID", typeof(UBLVersionID), IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified), EditorBrowsable(EditorBrowsableState.Advanced)]
		public UBLVersionID __UBLVersionID;

		[XmlIgnore()]
			public CustomizationID CustomizationID
		{
			get {
				if (__CustomizationID == null) __CustomizationID = new CustomizationID();
				return __CustomizationID;
			}

			set
			{
				__CustomizationID = value;
			}
		}

		[XmlElement("CustomizationID", typeof(CustomizationID), IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified), EditorBrowsable(EditorBrowsableState.Advanced)]
		public CustomizationID __CustomizationID;

		[XmlIgnore()]
			public ProfileID ProfileID
		{
			get {
				if (__ProfileID == null) __ProfileID = new ProfileID();
				return __ProfileID;
			}

			set
			{
				__ProfileID = value;
			}
		}

		[XmlElement("ProfileID", typeof(ProfileID), IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified), EditorBrowsable(EditorBrowsableState.Advanced)]
		public ProfileID __ProfileID;
		///<summary>
		///An identifier for this document, assigned by the sender.
		///</summary>
		[XmlIgnore()]
			public ID ID
		{
			get {
				// ID is one of the elements MakeSchemaCompliant reaches through this getter. After
				// that call the field stays non-null unless something assigns null to it.
				if (__ID == null) __ID = new ID();
				return __ID;
			}

			set
			{
				__ID = value;
			}
		}

		[XmlElement("ID", typeof(ID), IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified), EditorBrowsable(EditorBrowsableState.Advanced)]
		public ID __ID;

		[XmlIgnore()]
			public CopyIndicator CopyIndicator
		{
			get {
				if (__CopyIndicator == null) __CopyIndicator = new CopyIndicator();
				return __CopyIndicator;
			}

			set
			{
				__CopyIndicator = value;
			}
		}

		[XmlElement("CopyIndicator", typeof(CopyIndicator), IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified), EditorBrowsable(EditorBrowsableState.Advanced)]
		public CopyIndicator __CopyIndicator;

		[XmlIgnore()]
			public UUID UUID
		{
			get {
				if (__UUID == null) __UUID = new UUID();
				return __UUID;
			}

			set
			{
				__UUID = value;
			}
		}

		[XmlElement("UUID", typeof(UUID), IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified), EditorBrowsable(EditorBrowsableState.Advanced)]
		public UUID __UUID;
		///<summary>
		///Date, assigned by the sender, on which this document was issued.
		///</summary>
		[XmlIgnore()]
			public IssueDate IssueDate
		{
			get {
				// IssueDate is also created through this getter by MakeSchemaCompliant. IssueTime
				// below is not, so it stays absent unless read or set.
				if (__IssueDate == null) __IssueDate = new IssueDate();
				return __IssueDate;
			}

			set
			{
				__IssueDate = value;
			}
		}

		[XmlElement("IssueDate", typeof(IssueDate), IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified), EditorBrowsable(EditorBrowsableState.Advanced)]
		public IssueDate __IssueDate;
		///<summary>
		///The time, assigned by the sender, at which this document was issued.
		///</summary>
		[XmlIgnore()]
			public IssueTime IssueTime
		{
			get {
				if (__IssueTime == null) __IssueTime = new IssueTime();
				return __IssueTime;
			}

			set
			{
				__IssueTime = value;
			}
		}

		[XmlElement("IssueTime", typeof(IssueTime), IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified), EditorBrowsable(EditorBrowsableState.Advanced)]
		public IssueTime __IssueTime;
		///<summary>
		///Text value of a note that is applicable to the whole document.
		///</summary>
		[XmlIgnore()]
        public NoteCollection NoteCollection
		{
			get {
                // Collection properties follow the same lazy rule. Reading one creates an empty
                // collection, and because an empty collection writes no Note elements, a read
                // here, unlike a read of a single element, leaves the output unchanged.
                if (__NoteCollection == null) __NoteCollection = new NoteCollection();
                return __NoteCollection;
			}

			set
			{
				__NoteCollection = value;
			}
		}

		/// <summary>
		/// XmlElement on a collection field, naming the item type, makes each entry a repeated Note
		/// element directly inside the statement, with no wrapper element. When reading, each Note
		/// element found is appended to this collection.
		/// </summary>
		[XmlElement("Note", typeof(Note), IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified), EditorBrowsable(EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;
		///<summary>
		///The default currency for the amounts in this document. This shall be the currency that applies to the whole of the document unless indicated otherwise.
		///</summary>
		[XmlIgnore()]
			public DocumentCurrencyCode DocumentCurrencyCode
		{
			get {
				// MakeSchemaCompliant forces this element into existence through the getter,
				// together with ID, IssueDate and the two accounting parties.
				if (__DocumentCurrencyCode == null) __DocumentCurrencyCode = new DocumentCurrencyCode();
				return __DocumentCurrencyCode;
			}

			set
			{
				__DocumentCurrencyCode = value;
			}
		}

		[XmlElement("DocumentCurrencyCode", typeof(DocumentCurrencyCode), IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified), EditorBrowsable(EditorBrowsableState.Advanced)]
		public DocumentCurrencyCode __DocumentCurrencyCode;
		///<summary>
		///The total amount of debits to the account.
		///</summary>
		[XmlIgnore()]
			public TotalDebitAmount TotalDebitAmount
		{
			get {
				// Nothing in this class relates TotalDebitAmount, TotalCreditAmount and
				// TotalBalanceAmount to each other or to the statement lines. Each of the three is
				// set independently by callers.
				if (__TotalDebitAmount == null) __TotalDebitAmount = new TotalDebitAmount();
				return __TotalDebitAmount;
			}

			set
			{
				__TotalDebitAmount = value;
			}
		}

		[XmlElement("TotalDebitAmount", typeof(TotalDebitAmount), IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified), EditorBrowsable(EditorBrowsableState.Advanced)]
		public TotalDebitAmount __TotalDebitAmount;
		///<summary>
		///The total amount of credits to the account.
		///</summary>
		[XmlIgnore()]
			public TotalCreditAmount TotalCreditAmount
		{
			get {
				if (__TotalCreditAmount == null) __TotalCreditAmount = new TotalCreditAmount();
				return __TotalCreditAmount;
			}

			set
			{
				__TotalCreditAmount = value;
			}
		}

		[XmlElement("TotalCreditAmount", typeof(TotalCreditAmount), IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified), EditorBrowsable(EditorBrowsableState.Advanced)]
		public TotalCreditAmount __TotalCreditAmount;
		///<summary>
		///The total amount of the outstanding balance.
		///</summary>
		[XmlIgnore()]
			public TotalBalanceAmount TotalBalanceAmount
		{
			get {
				if (__TotalBalanceAmount == null) __TotalBalanceAmount = new TotalBalanceAmount();
				return __TotalBalanceAmount;
			}

			set
			{
				__TotalBalanceAmount = value;
			}
		}

		[XmlElement("TotalBalanceAmount", typeof(TotalBalanceAmount), IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified), EditorBrowsable(EditorBrowsableState.Advanced)]
		public TotalBalanceAmount __TotalBalanceAmount;
		///<summary>
		///The number of lines in this document.
		///</summary>
		[XmlIgnore()]
			public LineCountNumeric LineCountNumeric
		{
			get {
				// LineCountNumeric is not derived from StatementLineCollection.Count here.
				// MakeSchemaCompliant can add a line without changing this value.
				if (__LineCountNumeric == null) __LineCountNumeric = new LineCountNumeric();
				return __LineCountNumeric;
			}

			set
			{
				__LineCountNumeric = value;
			}
		}

		[XmlElement("LineCountNumeric", typeof(LineCountNumeric), IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified), EditorBrowsable(EditorBrowsableState.Advanced)]
		public LineCountNumeric __LineCountNumeric;
		///<summary>
		///A group of statements that identify the time period associated with this statement.
		///</summary>
		[XmlIgnore()]
			public StatementPeriod StatementPeriod
		{
			get {
				if (__StatementPeriod == null) __StatementPeriod = new StatementPeriod();
				return __StatementPeriod;
			}

			set
			{
				__StatementPeriod = value;
			}
		}

		/// <summary>
		/// StatementPeriod and every element after it are qualified with the common aggregate
		/// components namespace rather than the basic components one used above.
		/// </summary>
		[XmlElement("StatementPeriod", typeof(StatementPeriod), IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified), EditorBrowsable(EditorBrowsableState.Advanced)]
		public StatementPeriod __StatementPeriod;
		///<summary>
		///A reference to a document associated with this statement.
		///</summary>
		[XmlIgnore()]
        public AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection
		{
			get {
                if (__AdditionalDocumentReferenceCollection == null) __AdditionalDocumentReferenceCollection = new AdditionalDocumentReferenceCollection();
                return __AdditionalDocumentReferenceCollection;
			}

			set
			{
				__AdditionalDocumentReferenceCollection = value;
			}
		}

		[XmlElement("AdditionalDocumentReference", typeof(AdditionalDocumentReference), IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified), EditorBrowsable(EditorBrowsableState.Advanced)]
        public AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;
		///<summary>
		///A PARTY-associated electronic, mechanical, or cryptographic signature for this statement.
		///</summary>
		[XmlIgnore()]
        public SignatureCollection SignatureCollection
		{
			get {
                if (__SignatureCollection == null) __SignatureCollection = new SignatureCollection();
                return __SignatureCollection;
			}

			set
			{
				__SignatureCollection = value;
			}
		}

		[XmlElement("Signature", typeof(Signature), IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified), EditorBrowsable(EditorBrowsableState.Advanced)]
        public SignatureCollection __SignatureCollection;
		///<summary>
		///A PARTY that provides goods or services.
		///</summary>
		[XmlIgnore()]
			public AccountingSupplierParty AccountingSupplierParty
		{
			get {
				// MakeSchemaCompliant creates this party and the accounting customer party through
				// their getters. The buyer, seller, originator and payee parties are never touched
				// by it, so they stay null and unwritten unless a caller reads or sets them.
				if (__AccountingSupplierParty == null) __AccountingSupplierParty = new AccountingSupplierParty();
				return __AccountingSupplierParty;
			}

			set
			{
				__AccountingSupplierParty = value;
			}
		}

		[XmlElement("AccountingSupplierParty", typeof(AccountingSupplierParty), IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified), EditorBrowsable(EditorBrowsableState.Advanced)]
		public AccountingSupplierParty __AccountingSupplierParty;
		///<summary>
		///A PARTY that buys goods or services.
		///</summary>
		[XmlIgnore()]
			public AccountingCustomerParty AccountingCustomerParty
		{
			get {
				if (__AccountingCustomerParty == null) __AccountingCustomerParty = new AccountingCustomerParty();
				return __AccountingCustomerParty;
			}

			set
			{
				__AccountingCustomerParty = value;
			}
		}

		[XmlElement("AccountingCustomerParty", typeof(AccountingCustomerParty), IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified), EditorBrowsable(EditorBrowsableState.Advanced)]
		public AccountingCustomerParty __AccountingCustomerParty;
		///<summary>
		///A PARTY that initiates the process.
		///</summary>
		[XmlIgnore()]
			public BuyerCustomerParty BuyerCustomerParty
		{
			get {
				if (__BuyerCustomerParty == null) __BuyerCustomerParty = new BuyerCustomerParty();
				return __BuyerCustomerParty;
			}

			set
			{
				__BuyerCustomerParty = value;
			}
		}

		[XmlElement("BuyerCustomerParty", typeof(BuyerCustomerParty), IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified), EditorBrowsable(EditorBrowsableState.Advanced)]
		public BuyerCustomerParty __BuyerCustomerParty;
		///<summary>
		///A PARTY that accepts an RFQ.
		///</summary>
		[XmlIgnore()]
			public SellerSupplierParty SellerSupplierParty
		{
			get {
				if (__SellerSupplierParty == null) __SellerSupplierParty = new SellerSupplierParty();
				return __SellerSupplierParty;
			}

			set
			{
				__SellerSupplierParty = value;
			}
		}

		[XmlElement("SellerSupplierParty", typeof(SellerSupplierParty), IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified), EditorBrowsable(EditorBrowsableState.Advanced)]
		public SellerSupplierParty __SellerSupplierParty;
		///<summary>
		///PARTY that originates the document on behalf of the CUSTOMER.
		///</summary>
		[XmlIgnore()]
			public OriginatorCustomerParty OriginatorCustomerParty
		{
			get {
				if (__OriginatorCustomerParty == null) __OriginatorCustomerParty = new OriginatorCustomerParty();
				return __OriginatorCustomerParty;
			}

			set
			{
				__OriginatorCustomerParty = value;
			}
		}

		[XmlElement("OriginatorCustomerParty", typeof(OriginatorCustomerParty), IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified), EditorBrowsable(EditorBrowsableState.Advanced)]
		public OriginatorCustomerParty __OriginatorCustomerParty;
		///<summary>
		///A PARTY to whom the monetary amount given in the StatementLine has been remitted. This will typically be the same as the SELLER, but may indicate a separate legal entity.
		///</summary>
		[XmlIgnore()]
			public PayeeParty PayeeParty
		{
			get {
				if (__PayeeParty == null) __PayeeParty = new PayeeParty();
				return __PayeeParty;
			}

			set
			{
				__PayeeParty = value;
			}
		}

		[XmlElement("PayeeParty", typeof(PayeeParty), IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified), EditorBrowsable(EditorBrowsableState.Advanced)]
		public PayeeParty __PayeeParty;
		///<summary>
		///A group of statements about the instrument by which a payment is made.
		///</summary>
		[XmlIgnore()]
			public PaymentMeans PaymentMeans
		{
			get {
				if (__PaymentMeans == null) __PaymentMeans = new PaymentMeans();
				return __PaymentMeans;
			}

			set
			{
				__PaymentMeans = value;
			}
		}

		[XmlElement("PaymentMeans", typeof(PaymentMeans), IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified), EditorBrowsable(EditorBrowsableState.Advanced)]
		public PaymentMeans __PaymentMeans;
		///<summary>
		///A group of statements about the payment terms associated with this statement.
		///</summary>
		[XmlIgnore()]
        public PaymentTermsCollection PaymentTermsCollection
		{
			get {
                if (__PaymentTermsCollection == null) __PaymentTermsCollection = new PaymentTermsCollection();
                return __PaymentTermsCollection;
			}

			set
			{
				__PaymentTermsCollection = value;
			}
		}

		[XmlElement("PaymentTerms", typeof(PaymentTerms), IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified), EditorBrowsable(EditorBrowsableState.Advanced)]
        public PaymentTermsCollection __PaymentTermsCollection;
		///<summary>
		///A group of statements about discounts or charges that apply to the whole statement.
		///</summary>
		[XmlIgnore()]
        public AllowanceChargeCollection AllowanceChargeCollection
		{
			get {
                if (__AllowanceChargeCollection == null) __AllowanceChargeCollection = new AllowanceChargeCollection();
                return __AllowanceChargeCollection;
			}

			set
			{
				__AllowanceChargeCollection = value;
			}
		}

		[XmlElement("AllowanceCharge", typeof(AllowanceCharge), IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified), EditorBrowsable(EditorBrowsableState.Advanced)]
        public AllowanceChargeCollection __AllowanceChargeCollection;
		///<summary>
		///A group of statements about the total amounts for a particular tax.
		///</summary>
		[XmlIgnore()]
        public TaxTotalCollection TaxTotalCollection
		{
			get {
                if (__TaxTotalCollection == null) __TaxTotalCollection = new TaxTotalCollection();
                return __TaxTotalCollection;
			}

			set
			{
				__TaxTotalCollection = value;
			}
		}

		[XmlElement("TaxTotal", typeof(TaxTotal), IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified), EditorBrowsable(EditorBrowsableState.Advanced)]
        public TaxTotalCollection __TaxTotalCollection;
		///<summary>
		///A group of statements about a base statement line of the order.
		///</summary>
		[XmlIgnore()]
        public StatementLineCollection StatementLineCollection
		{
			get {
                // MakeSchemaCompliant reads this getter, so a null collection becomes an empty one
                // before the method counts the lines.
                if (__StatementLineCollection == null) __StatementLineCollection = new StatementLineCollection();
                return __StatementLineCollection;
			}

			set
			{
				__StatementLineCollection = value;
			}
		}

		[XmlElement("StatementLine", typeof(StatementLine), IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified), EditorBrowsable(EditorBrowsableState.Advanced)]
        public StatementLineCollection __StatementLineCollection;

		/// <summary>
		/// Leaves every field null, so a new statement serializes with no child elements until
		/// properties are read or set. XmlSerializer also needs this public parameterless
		/// constructor to create instances while reading XML.
		/// </summary>
		public StatementType()
		{
		}


        /// <summary>
        /// Brings the elements this method treats as required into existence and makes each
        /// compliant. It calls MakeSchemaCompliant on ID, IssueDate, DocumentCurrencyCode and both
        /// accounting parties through their lazy getters, which create any that are null. What each
        /// child then fills in is decided by that child's own method. Optional elements are left as
        /// they are, so any that are null remain absent from the output.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            ID.MakeSchemaCompliant();

            IssueDate.MakeSchemaCompliant();

            DocumentCurrencyCode.MakeSchemaCompliant();

            AccountingSupplierParty.MakeSchemaCompliant();
            AccountingCustomerParty.MakeSchemaCompliant();

            // At least one statement line always results. An empty collection gets a single new
            // line, which is added and made compliant; otherwise every existing line is made
            // compliant and none is added. For example, 0 lines becomes 1 new line, and 3 lines
            // stay 3. A second call therefore sees 1 line and adds no more.
            if (this.StatementLineCollection.Count == 0)
            {
                // Add() with no arguments returns the line it appended, so that line can be made
                // compliant in place before the method returns.
                StatementLine statementLine = this.StatementLineCollection.Add();
                statementLine.MakeSchemaCompliant();
            }
            else
            {
                foreach (StatementLine statementLine in this.StatementLineCollection)
                {
                    statementLine.MakeSchemaCompliant();
                }
            }
        }

		/// <summary>
		/// The event is static, so one handler list is shared by every StatementType instance. A
		/// handler attached once receives each statement visited in any traversal until it is
		/// removed.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Pre-order walk. It raises the event for this node with the given parent and context,
		/// then passes itself as the parent to each child, so a handler can tell where a node sits.
		/// Context is handed unchanged to every level.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			// The event is raised before any child is visited, so handlers see the statement ahead
			// of its contents. Nothing happens at this level when no handler is attached, but the
			// children are still walked.
			if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);

			// The backing fields are used rather than the properties, so the walk skips absent
			// elements instead of creating empty ones. Children are visited in the same order as
			// the field declarations above.
			if (__UBLExtensions != null) __UBLExtensions.DepthFirstTraversal(this, context);

			if (__UBLVersionID != null) __UBLVersionID.DepthFirstTraversal(this, context);

			if (__CustomizationID != null) __CustomizationID.DepthFirstTraversal(this, context);

			if (__ProfileID != null) __ProfileID.DepthFirstTraversal(this, context);

			if (__ID != null) __ID.DepthFirstTraversal(this, context);

			if (__CopyIndicator != null) __CopyIndicator.DepthFirstTraversal(this, context);

			if (__UUID != null) __UUID.DepthFirstTraversal(this, context);

			if (__IssueDate != null) __IssueDate.DepthFirstTraversal(this, context);

			if (__IssueTime != null) __IssueTime.DepthFirstTraversal(this, context);

			// For collections, each item is visited in collection order, and the statement itself,
			// not the collection, is passed as the item's parent.
			if (__NoteCollection != null) foreach(Note _Note in __NoteCollection) _Note.DepthFirstTraversal(this, context);

			if (__DocumentCurrencyCode != null) __DocumentCurrencyCode.DepthFirstTraversal(this, context);

			if (__TotalDebitAmount != null) __TotalDebitAmount.DepthFirstTraversal(this, context);

			if (__TotalCreditAmount != null) __TotalCreditAmount.DepthFirstTraversal(this, context);

			if (__TotalBalanceAmount != null) __TotalBalanceAmount.DepthFirstTraversal(this, context);

			if (__LineCountNumeric != null) __LineCountNumeric.DepthFirstTraversal(this, context);

			if (__StatementPeriod != null) __StatementPeriod.DepthFirstTraversal(this, context);

			if (__AdditionalDocumentReferenceCollection != null) foreach(AdditionalDocumentReference _AdditionalDocumentReference in __AdditionalDocumentReferenceCollection) _AdditionalDocumentReference.DepthFirstTraversal(this, context);

			if (__SignatureCollection != null) foreach(Signature _Signature in __SignatureCollection) _Signature.DepthFirstTraversal(this, context);

			if (__AccountingSupplierParty != null) __AccountingSupplierParty.DepthFirstTraversal(this, context);

			if (__AccountingCustomerParty != null) __AccountingCustomerParty.DepthFirstTraversal(this, context);

			if (__BuyerCustomerParty != null) __BuyerCustomerParty.DepthFirstTraversal(this, context);

			if (__SellerSupplierParty != null) __SellerSupplierParty.DepthFirstTraversal(this, context);

			if (__OriginatorCustomerParty != null) __OriginatorCustomerParty.DepthFirstTraversal(this, context);

			if (__PayeeParty != null) __PayeeParty.DepthFirstTraversal(this, context);

			if (__PaymentMeans != null) __PaymentMeans.DepthFirstTraversal(this, context);

			if (__PaymentTermsCollection != null) foreach(PaymentTerms _PaymentTerms in __PaymentTermsCollection) _PaymentTerms.DepthFirstTraversal(this, context);

			if (__AllowanceChargeCollection != null) foreach(AllowanceCharge _AllowanceCharge in __AllowanceChargeCollection) _AllowanceCharge.DepthFirstTraversal(this, context);

			if (__TaxTotalCollection != null) foreach(TaxTotal _TaxTotal in __TaxTotalCollection) _TaxTotal.DepthFirstTraversal(this, context);

			// Statement lines are visited last, so a handler sees all header values, parties,
			// payment data and tax totals before the first line.
			if (__StatementLineCollection != null) foreach(StatementLine _StatementLine in __StatementLineCollection) _StatementLine.DepthFirstTraversal(this, context);
		}
	}
}
