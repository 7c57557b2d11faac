/*
 * Maps a remittance advice document onto an object that XmlSerializer can read and write. Each
 * child element lives in a public double-underscore field that carries its XML element name and
 * namespace, and a matching XmlIgnore property wraps that field and creates an empty instance the
 * first time it is read. Because the serializer writes only non-null fields, reading a property is
 * enough to add that element to the output. MakeSchemaCompliant uses those getters to create the
 * required children and at least one line. DepthFirstTraversal reads the existing fields in
 * declaration order and raises a static event for this node before it visits the node's children.
 */
namespace Syberix.Ubl2.RemittanceAdvice
{
    #region

    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    #endregion

    /// <summary>
    /// SerializableAttribute is used by runtime serialization formatters, while XmlSerializer
    /// relies on the public parameterless constructor and public members. XmlType gives the type
    /// its schema name and the RemittanceAdvice-2 namespace, and EditorBrowsable Advanced hides it
    /// from IntelliSense under the default filter.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute(TypeName="RemittanceAdviceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:RemittanceAdvice-2")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)	]
    public class RemittanceAdviceType  {
        /// <summary>
        /// The backing fields are public because XmlSerializer reads and writes only public
        /// members, and the properties below are XmlIgnore, so these fields alone decide what
        /// appears in the XML. IsNullable=false means a null field produces no element at all
        /// rather than an element marked xsi:nil. Form Qualified puts the element in the namespace
        /// given here, and this extension block uses a namespace different from the basic and
        /// aggregate component fields that follow.
        /// </summary>
        [XmlElementAttribute(IsNullable=false, Type=typeof(Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions), ElementName="UBLExtensions", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)	]
        public Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
	
	    /// <summary>
	    /// Basic-component fields such as this one map to elements in the CommonBasicComponents-2
	    /// namespace. The Type argument names the class the serializer instantiates when it reads
	    /// the element back.
	    /// </summary>
	    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)	]
		[XmlElementAttribute(IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.UBLVersionID), ElementName="UBLVersionID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=XmlSchemaForm.Qualified)]
        public Syberix.Ubl2.Common.BasicComponents.UBLVersionID __UBLVersionID;
	
	    /// <summary>
	    /// MakeSchemaCompliant never touches CustomizationID or ProfileID, nor UBLVersionID above,
	    /// so these elements are written only when a caller sets or reads them.
	    /// </summary>
	    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)	]
		[XmlElementAttribute(IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.CustomizationID), ElementName="CustomizationID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=XmlSchemaForm.Qualified)]
        public Syberix.Ubl2.Common.BasicComponents.CustomizationID __CustomizationID;
	
	    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)	]
		[XmlElementAttribute(IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.ProfileID), ElementName="ProfileID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=XmlSchemaForm.Qualified)]
        public Syberix.Ubl2.Common.BasicComponents.ProfileID __ProfileID;
	
        /// <summary>
        /// ID is one of the four single-valued children that MakeSchemaCompliant creates through
        /// its getter, so after that call this field is no longer null.
        /// </summary>
        [XmlElementAttribute(IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName="ID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=XmlSchemaForm.Qualified)]
	    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)	]
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;
	
	    /// <summary>
	    /// CopyIndicator and UUID stay null after MakeSchemaCompliant, and DepthFirstTraversal
	    /// visits them at this position only once they have been set or read.
	    /// </summary>
	    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)	]
		[XmlElementAttribute(IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.CopyIndicator), ElementName="CopyIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=XmlSchemaForm.Qualified)]
        public Syberix.Ubl2.Common.BasicComponents.CopyIndicator __CopyIndicator;
	
        [XmlElementAttribute(IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.UUID), ElementName="UUID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=XmlSchemaForm.Qualified)]
	    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)	]
        public Syberix.Ubl2.Common.BasicComponents.UUID __UUID;
	
	    /// <summary>
	    /// MakeSchemaCompliant also fills in IssueDate, but it leaves IssueTime below alone, so
	    /// IssueTime stays null unless a caller sets or reads it.
	    /// </summary>
	    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)	]
		[XmlElementAttribute(IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.IssueDate), ElementName="IssueDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=XmlSchemaForm.Qualified)]
        public Syberix.Ubl2.Common.BasicComponents.IssueDate __IssueDate;
	
	    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)	]
		[XmlElementAttribute(IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.IssueTime), ElementName="IssueTime", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=XmlSchemaForm.Qualified)]
        public Syberix.Ubl2.Common.BasicComponents.IssueTime __IssueTime;
	
        /// <summary>
        /// On a collection field the XmlElement attribute sits on the collection itself.
        /// XmlSerializer therefore writes each item as its own Note element directly under the
        /// document, with no wrapping element, and the Type argument names the item class rather
        /// than the collection class. An empty collection writes nothing, the same as a null one.
        /// </summary>
        [XmlElementAttribute(IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.Note), ElementName="Note", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=XmlSchemaForm.Qualified)]
	    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)	]
        public NoteCollection __NoteCollection;
	
        [XmlElementAttribute(IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.DocumentCurrencyCode), ElementName="DocumentCurrencyCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=XmlSchemaForm.Qualified)]
	    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)	]
        public Syberix.Ubl2.Common.BasicComponents.DocumentCurrencyCode __DocumentCurrencyCode;
	
	    /// <summary>
	    /// The three total amounts are independent fields. Nothing in this class computes them from
	    /// the lines or checks that they agree with one another.
	    /// </summary>
	    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)	]
		[XmlElementAttribute(IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.TotalDebitAmount), ElementName="TotalDebitAmount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=XmlSchemaForm.Qualified)]
        public Syberix.Ubl2.Common.BasicComponents.TotalDebitAmount __TotalDebitAmount;
	
	    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)	]
		[XmlElementAttribute(IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.TotalCreditAmount), ElementName="TotalCreditAmount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=XmlSchemaForm.Qualified)]
        public Syberix.Ubl2.Common.BasicComponents.TotalCreditAmount __TotalCreditAmount;
	
	    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)	]
		[XmlElementAttribute(IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.TotalPaymentAmount), ElementName="TotalPaymentAmount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=XmlSchemaForm.Qualified)]
        public Syberix.Ubl2.Common.BasicComponents.TotalPaymentAmount __TotalPaymentAmount;
	
	    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)	]
		[XmlElementAttribute(IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.PaymentOrderReference), ElementName="PaymentOrderReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=XmlSchemaForm.Qualified)]
        public Syberix.Ubl2.Common.BasicComponents.PaymentOrderReference __PaymentOrderReference;
	
	    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)	]
		[XmlElementAttribute(IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.PayerReference), ElementName="PayerReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=XmlSchemaForm.Qualified)]
        public Syberix.Ubl2.Common.BasicComponents.PayerReference __PayerReference;
	
	    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)	]
		[XmlElementAttribute(IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.InvoicingPartyReference), ElementName="InvoicingPartyReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=XmlSchemaForm.Qualified)]
        public Syberix.Ubl2.Common.BasicComponents.InvoicingPartyReference __InvoicingPartyReference;
	
        /// <summary>
        /// Nothing here keeps LineCountNumeric in step with RemittanceAdviceLineCollection.Count;
        /// adding lines or having MakeSchemaCompliant add one leaves this field unchanged.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)	]
		[XmlElementAttribute(IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.LineCountNumeric), ElementName="LineCountNumeric", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=XmlSchemaForm.Qualified)]
        public Syberix.Ubl2.Common.BasicComponents.LineCountNumeric __LineCountNumeric;
	
        /// <summary>
        /// Aggregate-component fields map to the CommonAggregateComponents-2 namespace.
        /// InvoicePeriod can repeat and so, like Note, is held in a collection whose items are
        /// written as sibling elements.
        /// </summary>
        [XmlElementAttribute(IsNullable=false, Type=typeof(Syberix.Ubl2.Common.AggregateComponents.InvoicePeriod), ElementName="InvoicePeriod", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=XmlSchemaForm.Qualified)]
	    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)	]
        public InvoicePeriodCollection __InvoicePeriodCollection;
	
        [XmlElementAttribute(IsNullable=false, Type=typeof(Syberix.Ubl2.Common.AggregateComponents.BillingReference), ElementName="BillingReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=XmlSchemaForm.Qualified)]
	    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)	]
        public Syberix.Ubl2.Common.AggregateComponents.BillingReference __BillingReference;
	
	    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)	]
		[XmlElementAttribute(IsNullable=false, Type=typeof(Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference), ElementName="AdditionalDocumentReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=XmlSchemaForm.Qualified)]
        public AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;
	
	    [XmlElementAttribute(IsNullable=false, Type=typeof(Syberix.Ubl2.Common.AggregateComponents.Signature), ElementName="Signature", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=XmlSchemaForm.Qualified)]
	    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)	]
        public SignatureCollection __SignatureCollection;
	
	    /// <summary>
	    /// MakeSchemaCompliant creates AccountingCustomerParty and AccountingSupplierParty and
	    /// makes them compliant. PayeeParty and PaymentMeans below are left null unless a caller
	    /// sets or reads them.
	    /// </summary>
	    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)	]
		[XmlElementAttribute(IsNullable=false, Type=typeof(Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty), ElementName="AccountingCustomerParty", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=XmlSchemaForm.Qualified)]
        public Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty __AccountingCustomerParty;
	
	    [XmlElementAttribute(IsNullable=false, Type=typeof(Syberix.Ubl2.Common.AggregateComponents.AccountingSupplierParty), ElementName="AccountingSupplierParty", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=XmlSchemaForm.Qualified)]
	    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)	]
        public Syberix.Ubl2.Common.AggregateComponents.AccountingSupplierParty __AccountingSupplierParty;
	
	    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)	]
		[XmlElementAttribute(IsNullable=false, Type=typeof(Syberix.Ubl2.Common.AggregateComponents.PayeeParty), ElementName="PayeeParty", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=XmlSchemaForm.Qualified)]
        public Syberix.Ubl2.Common.AggregateComponents.PayeeParty __PayeeParty;
	
	    [XmlElementAttribute(IsNullable=false, Type=typeof(Syberix.Ubl2.Common.AggregateComponents.PaymentMeans), ElementName="PaymentMeans", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=XmlSchemaForm.Qualified)]
	    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)	]
        public Syberix.Ubl2.Common.AggregateComponents.PaymentMeans __PaymentMeans;
	
        [XmlElementAttribute(IsNullable=false, Type=typeof(Syberix.Ubl2.Common.AggregateComponents.TaxTotal), ElementName="TaxTotal", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=XmlSchemaForm.Qualified)]
	    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)	]
        public TaxTotalCollection __TaxTotalCollection;
	
        /// <summary>
        /// The lines collection is the only collection that MakeSchemaCompliant touches. That
        /// method guarantees at least one line and applies compliance to every line already
        /// present.
        /// </summary>
        [XmlElementAttribute(IsNullable=false, Type=typeof(Syberix.Ubl2.Common.AggregateComponents.RemittanceAdviceLine), ElementName="RemittanceAdviceLine", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=XmlSchemaForm.Qualified)]
	    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)	]
        public RemittanceAdviceLineCollection __RemittanceAdviceLineCollection;
	
        /// <summary>
        /// Each property hides its field from XML with XmlIgnore and always returns a non-null
        /// value to callers, which lets nested values be assigned without constructing each parent
        /// object first.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions UBLExtensions
        {
            get {
                // Creating the instance here changes the output. Once the field is non-null the
                // serializer writes the element, even if the caller read the property only to
                // inspect it. Code that needs to test whether an element is present should check
                // the double-underscore field instead, as DepthFirstTraversal does.
                if (__UBLExtensions == null) __UBLExtensions = new Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions();
                return __UBLExtensions; }
            // Assigning null removes the element from the output, but the next read of the
            // property replaces it with a fresh empty instance.
            set { __UBLExtensions = value;
        }}
	
	    [XmlIgnore()]
	    public Syberix.Ubl2.Common.BasicComponents.UBLVersionID UBLVersionID
        {
            get {
                if (__UBLVersionID == null) __UBLVersionID = new Syberix.Ubl2.Common.BasicComponents.UBLVersionID();
                return __UBLVersionID; }
            set { __UBLVersionID = value;
        }}
	
	    [XmlIgnore()]
	    public Syberix.Ubl2.Common.BasicComponents.CustomizationID CustomizationID
        {
            get {
                if (__CustomizationID == null) __CustomizationID = new Syberix.Ubl2.Common.BasicComponents.CustomizationID();
                return __CustomizationID; }
            set { __CustomizationID = value;
        }}
	
	    [XmlIgnore()]
	    public Syberix.Ubl2.Common.BasicComponents.ProfileID ProfileID
        {
            get {
                if (__ProfileID == null) __ProfileID = new Syberix.Ubl2.Common.BasicComponents.ProfileID();
                return __ProfileID; }
            set { __ProfileID = value;
        }}
	
	    /// <summary>
	    /// MakeSchemaCompliant reaches ID through this getter, which is how a missing ID gets
	    /// created before its own MakeSchemaCompliant runs.
	    /// </summary>
	    [XmlIgnore()]
	    public Syberix.Ubl2.Common.BasicComponents.ID ID
        {
            get {
                if (__ID == null) __ID = new Syberix.Ubl2.Common.BasicComponents.ID();
                return __ID; }
            set { __ID = value;
        }}
	
	    [XmlIgnore()]
	    public Syberix.Ubl2.Common.BasicComponents.CopyIndicator CopyIndicator
        {
            get {
                if (__CopyIndicator == null) __CopyIndicator = new Syberix.Ubl2.Common.BasicComponents.CopyIndicator();
                return __CopyIndicator; }
            set { __CopyIndicator = value;
        }}
	
	    [XmlIgnore()]
	    public Syberix.Ubl2.Common.BasicComponents.UUID UUID
        {
            get {
                if (__UUID == null) __UUID = new Syberix.Ubl2.Common.BasicComponents.UUID();
                return __UUID; }
            set { __UUID = value;
        }}
	
	    [XmlIgnore()]
	    public Syberix.Ubl2.Common.BasicComponents.IssueDate IssueDate
        {
            get {
                if (__IssueDate == null) __IssueDate = new Syberix.Ubl2.Common.BasicComponents.IssueDate();
                return __IssueDate; }
            set { __IssueDate = value;
        }}
	
	    [XmlIgnore()]
	    public Syberix.Ubl2.Common.BasicComponents.IssueTime IssueTime
        {
            get {
                if (__IssueTime == null) __IssueTime = new Syberix.Ubl2.Common.BasicComponents.IssueTime();
                return __IssueTime; }
            set { __IssueTime = value;
        }}
	
	    /// <summary>
	    /// The collection getters follow the same pattern, so reading Count on a document that
	    /// never had notes creates an empty collection. An empty collection serializes to nothing,
	    /// so this leaves the XML unchanged.
	    /// </summary>
	    [XmlIgnore()]
	    public NoteCollection NoteCollection
        {
            get {
                if (__NoteCollection == null) __NoteCollection = new NoteCollection();
                return __NoteCollection; }
            set { __NoteCollection = value;
        }}
	
	    [XmlIgnore()]
	    public Syberix.Ubl2.Common.BasicComponents.DocumentCurrencyCode DocumentCurrencyCode
        {
            get {
                if (__DocumentCurrencyCode == null) __DocumentCurrencyCode = new Syberix.Ubl2.Common.BasicComponents.DocumentCurrencyCode();
                return __DocumentCurrencyCode; }
            set { __DocumentCurrencyCode = value;
        }}
	
	    [XmlIgnore()]
	    public Syberix.Ubl2.Common.BasicComponents.TotalDebitAmount TotalDebitAmount
        {
            get {
                if (__TotalDebitAmount == null) __TotalDebitAmount = new Syberix.Ubl2.Common.BasicComponents.TotalDebitAmount();
                return __TotalDebitAmount; }
            set { __TotalDebitAmount = value;
        }}
	
	    [XmlIgnore()]
	    public Syberix.Ubl2.Common.BasicComponents.TotalCreditAmount TotalCreditAmount
        {
            get {
                if (__TotalCreditAmount == null) __TotalCreditAmount = new Syberix.Ubl2.Common.BasicComponents.TotalCreditAmount();
                return __TotalCreditAmount; }
            set { __TotalCreditAmount = value;
        }}
	
	    [XmlIgnore()]
	    public Syberix.Ubl2.Common.BasicComponents.TotalPaymentAmount TotalPaymentAmount
        {
            get {
                if (__TotalPaymentAmount == null) __TotalPaymentAmount = new Syberix.Ubl2.Common.BasicComponents.TotalPaymentAmount();
                return __TotalPaymentAmount; }
            set { __TotalPaymentAmount = value;
        }}
	
	    [XmlIgnore()]
	    public Syberix.Ubl2.Common.BasicComponents.PaymentOrderReference PaymentOrderReference
        {
            get {
                if (__PaymentOrderReference == null) __PaymentOrderReference = new Syberix.Ubl2.Common.BasicComponents.PaymentOrderReference();
                return __PaymentOrderReference; }
            set { __PaymentOrderReference = value;
        }}
	
	    [XmlIgnore()]
	    public Syberix.Ubl2.Common.BasicComponents.PayerReference PayerReference
        {
            get {
                if (__PayerReference == null) __PayerReference = new Syberix.Ubl2.Common.BasicComponents.PayerReference();
                return __PayerReference; }
            set { __PayerReference = value;
        }}
	
	    [XmlIgnore()]
	    public Syberix.Ubl2.Common.BasicComponents.InvoicingPartyReference InvoicingPartyReference
        {
            get {
                if (__InvoicingPartyReference == null) __InvoicingPartyReference = new Syberix.Ubl2.Common.BasicComponents.InvoicingPartyReference();
                return __InvoicingPartyReference; }
            set { __InvoicingPartyReference = value;
        }}
	
	    [XmlIgnore()]
	    public Syberix.Ubl2.Common.BasicComponents.LineCountNumeric LineCountNumeric
        {
            get {
                if (__LineCountNumeric == null) __LineCountNumeric = new Syberix.Ubl2.Common.BasicComponents.LineCountNumeric();
                return __LineCountNumeric; }
            set { __LineCountNumeric = value;
        }}
	
	    [XmlIgnore()]
	    public InvoicePeriodCollection InvoicePeriodCollection
        {
            get {
                if (__InvoicePeriodCollection == null) __InvoicePeriodCollection = new InvoicePeriodCollection();
                return __InvoicePeriodCollection; }
            set { __InvoicePeriodCollection = value;
        }}
	
	    /// <summary>
	    /// BillingReference is held as a single object rather than a collection, so this class can
	    /// write at most one BillingReference element.
	    /// </summary>
	    [XmlIgnore()]
	    public Syberix.Ubl2.Common.AggregateComponents.BillingReference BillingReference
        {
            get {
                if (__BillingReference == null) __BillingReference = new Syberix.Ubl2.Common.AggregateComponents.BillingReference();
                return __BillingReference; }
            set { __BillingReference = value;
        }}
	
	    [XmlIgnore()]
	    public AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection
        {
            get {
                if (__AdditionalDocumentReferenceCollection == null) __AdditionalDocumentReferenceCollection = new AdditionalDocumentReferenceCollection();
                return __AdditionalDocumentReferenceCollection; }
            set { __AdditionalDocumentReferenceCollection = value;
        }}
	
	    [XmlIgnore()]
	    public SignatureCollection SignatureCollection
        {
            get {
                if (__SignatureCollection == null) __SignatureCollection = new SignatureCollection();
                return __SignatureCollection; }
            set { __SignatureCollection = value;
        }}
	
	    [XmlIgnore()]
	    public Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty AccountingCustomerParty
        {
            get {
                if (__AccountingCustomerParty == null) __AccountingCustomerParty = new Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty();
                return __AccountingCustomerParty; }
            set { __AccountingCustomerParty = value;
        }}
	
	    [XmlIgnore()]
	    public Syberix.Ubl2.Common.AggregateComponents.AccountingSupplierParty AccountingSupplierParty
        {
            get {
                if (__AccountingSupplierParty == null) __AccountingSupplierParty = new Syberix.Ubl2.Common.AggregateComponents.AccountingSupplierParty();
                return __AccountingSupplierParty; }
            set { __AccountingSupplierParty = value;
        }}
	
	    [XmlIgnore()]
	    public Syberix.Ubl2.Common.AggregateComponents.PayeeParty PayeeParty
        {
            get {
                if (__PayeeParty == null) __PayeeParty = new Syberix.Ubl2.Common.AggregateComponents.PayeeParty();
                return __PayeeParty; }
            set { __PayeeParty = value;
        }}
	
	    [XmlIgnore()]
	    public Syberix.Ubl2.Common.AggregateComponents.PaymentMeans PaymentMeans
        {
            get {
                if (__PaymentMeans == null) __PaymentMeans = new Syberix.Ubl2.Common.AggregateComponents.PaymentMeans();
                return __PaymentMeans; }
            set { __PaymentMeans = value;
        }}
	
	    [XmlIgnore()]
	    public TaxTotalCollection TaxTotalCollection
        {
            get {
                if (__TaxTotalCollection == null) __TaxTotalCollection = new TaxTotalCollection();
                return __TaxTotalCollection; }
            set { __TaxTotalCollection = value;
        }}
	
	    /// <summary>
	    /// MakeSchemaCompliant relies on this getter to turn a null collection into an empty one
	    /// before it tests Count, which is why no null check appears there.
	    /// </summary>
	    [XmlIgnore()]
	    public RemittanceAdviceLineCollection RemittanceAdviceLineCollection
        {
            get {
                if (__RemittanceAdviceLineCollection == null) __RemittanceAdviceLineCollection = new RemittanceAdviceLineCollection();
                return __RemittanceAdviceLineCollection; }
            set { __RemittanceAdviceLineCollection = value;
        }}

        /// <summary>
        /// The constructor leaves every field null, so a new document serializes with no child
        /// elements until properties are read or assigned. XmlSerializer also needs this public
        /// parameterless constructor to create instances when it reads XML.
        /// </summary>
        public RemittanceAdviceType()
        {
        }

        /// <summary>
        /// Fills in the required parts of the document so that it can be validated against the schema.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            // Each of these four getters creates its child if it is missing, and then the child's
            // own MakeSchemaCompliant fills in whatever that class requires. For a freshly
            // constructed document, this leaves ID, IssueDate and both accounting parties
            // non-null, while children such as UUID, Note or PaymentMeans remain null and are not
            // written.
            this.ID.MakeSchemaCompliant();
            this.IssueDate.MakeSchemaCompliant();
            this.AccountingCustomerParty.MakeSchemaCompliant();
            this.AccountingSupplierParty.MakeSchemaCompliant();

            // An empty or null collection gets exactly one new line. Calling the method again
            // gives the same result, because the second call sees Count 1, takes the else branch
            // and reapplies compliance to that line instead of adding another. For example, a
            // document built with three lines keeps three, and a new document ends up with one.
            if (this.RemittanceAdviceLineCollection.Count == 0)
            {
                // Add with no argument creates and appends the line in one call, and compliance is
                // then applied to the object it returned.
                Syberix.Ubl2.Common.AggregateComponents.RemittanceAdviceLine line = this.RemittanceAdviceLineCollection.Add();
                line.MakeSchemaCompliant();
            }
            else
            {
                // Existing lines are neither replaced nor reordered. Each one is only passed to
                // its own MakeSchemaCompliant, so the number and order of lines stay as the caller
                // built them.
                foreach (Syberix.Ubl2.Common.AggregateComponents.RemittanceAdviceLine line in this.RemittanceAdviceLineCollection)
                {
                    line.MakeSchemaCompliant();
                }
            }
        }

        /// <summary>
        /// An event that client applications may use to traverse an entire object hierarchy.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent = null;

        /// <summary>
        /// Traverse depth-first through all child components of this class and all child classes.
        /// For each component, raise the DepthFirstTraversalEvent notification method.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {

            // The event is static, so one subscription receives nodes from every
            // RemittanceAdviceType instance, and its handlers stay referenced until they are
            // removed. The event fires for this node before any of its children, which makes the
            // walk pre-order. This node is reported with the parent the caller passed in, and
            // every direct child receives this document as its parent. The checks below read the
            // double-underscore fields rather than the properties, so the walk never creates
            // missing elements. Children are visited in field declaration order, and collection
            // items in enumeration order.
            if (RemittanceAdviceType.DepthFirstTraversalEvent != null)
                RemittanceAdviceType.DepthFirstTraversalEvent(this, parent, context);

            // ********** Traverse UBLExtensions **********//
            if (__UBLExtensions != null) __UBLExtensions.DepthFirstTraversal(this, context);
            // ********** Traverse UBLVersionID **********//
            if (__UBLVersionID != null) __UBLVersionID.DepthFirstTraversal(this, context);
            // ********** Traverse CustomizationID **********//
            if (__CustomizationID != null) __CustomizationID.DepthFirstTraversal(this, context);
            // ********** Traverse ProfileID **********//
            if (__ProfileID != null) __ProfileID.DepthFirstTraversal(this, context);
            // ********** Traverse ID **********//
            if (__ID != null) __ID.DepthFirstTraversal(this, context);
            // ********** Traverse CopyIndicator **********//
            if (__CopyIndicator != null) __CopyIndicator.DepthFirstTraversal(this, context);
            // ********** Traverse UUID **********//
            if (__UUID != null) __UUID.DepthFirstTraversal(this, context);
            // ********** Traverse IssueDate **********//
            if (__IssueDate != null) __IssueDate.DepthFirstTraversal(this, context);
            // ********** Traverse IssueTime **********//
            if (__IssueTime != null) __IssueTime.DepthFirstTraversal(this, context);
            // ********** Traverse Note **********//
            if (__NoteCollection != null){ foreach (Syberix.Ubl2.Common.BasicComponents.Note child in __NoteCollection) 
                {child.DepthFirstTraversal(this, context);}}
            // ********** Traverse DocumentCurrencyCode **********//
            if (__DocumentCurrencyCode != null) __DocumentCurrencyCode.DepthFirstTraversal(this, context);
            // ********** Traverse TotalDebitAmount **********//
            if (__TotalDebitAmount != null) __TotalDebitAmount.DepthFirstTraversal(this, context);
            // ********** Traverse TotalCreditAmount **********//
            if (__TotalCreditAmount != null) __TotalCreditAmount.DepthFirstTraversal(this, context);
            // ********** Traverse TotalPaymentAmount **********//
            if (__TotalPaymentAmount != null) __TotalPaymentAmount.DepthFirstTraversal(this, context);
            // ********** Traverse PaymentOrderReference **********//
            if (__PaymentOrderReference != null) __PaymentOrderReference.DepthFirstTraversal(this, context);
            // ********** Traverse PayerReference **********//
            if (__PayerReference != null) __PayerReference.DepthFirstTraversal(this, context);
            // ********** Traverse InvoicingPartyReference **********//
            if (__InvoicingPartyReference != null) __InvoicingPartyReference.DepthFirstTraversal(this, context);
            // ********** Traverse LineCountNumeric **********//
            if (__LineCountNumeric != null) __LineCountNumeric.DepthFirstTraversal(this, context);
            // ********** Traverse InvoicePeriod **********//
            if (__InvoicePeriodCollection != null){ foreach (Syberix.Ubl2.Common.AggregateComponents.InvoicePeriod child in __InvoicePeriodCollection) 
                {child.DepthFirstTraversal(this, context);}}
            // ********** Traverse BillingReference **********//
            if (__BillingReference != null) __BillingReference.DepthFirstTraversal(this, context);
            // ********** Traverse AdditionalDocumentReference **********//
            if (__AdditionalDocumentReferenceCollection != null){ foreach (Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference child in __AdditionalDocumentReferenceCollection) 
                {child.DepthFirstTraversal(this, context);}}
            // ********** Traverse Signature **********//
            if (__SignatureCollection != null){ foreach (Syberix.Ubl2.Common.AggregateComponents.Signature child in __SignatureCollection) 
                {child.DepthFirstTraversal(this, context);}}
            // ********** Traverse AccountingCustomerParty **********//
            if (__AccountingCustomerParty != null) __AccountingCustomerParty.DepthFirstTraversal(this, context);
            // ********** Traverse AccountingSupplierParty **********//
            if (__AccountingSupplierParty != null) __AccountingSupplierParty.DepthFirstTraversal(this, context);
            // ********** Traverse PayeeParty **********//
            if (__PayeeParty != null) __PayeeParty.DepthFirstTraversal(this, context);
            // ********** Traverse PaymentMeans **********//
            if (__PaymentMeans != null) __PaymentMeans.DepthFirstTraversal(this, context);
            // ********** Traverse TaxTotal **********//
            if (__TaxTotalCollection != null){ foreach (Syberix.Ubl2.Common.AggregateComponents.TaxTotal child in __TaxTotalCollection) 
                {child.DepthFirstTraversal(this, context);}}
            // ********** Traverse RemittanceAdviceLine **********//
            if (__RemittanceAdviceLineCollection != null){ foreach (Syberix.Ubl2.Common.AggregateComponents.RemittanceAdviceLine child in __RemittanceAdviceLineCollection) 
                {child.DepthFirstTraversal(this, context);}}
        }
    }
}
