/*
 * Models a UBL 2 Reminder document as an object graph that XmlSerializer can read and write, with
 * two members for each child element: a public field that carries the XmlElement mapping, and an
 * XmlIgnore property that creates the field's object the first time it is read. A null field is
 * left out of the XML, so merely reading a property makes its element appear on output.
 * DepthFirstTraversal reads only the fields, so it never adds elements. MakeSchemaCompliant
 * creates a fixed set of children and asks each to complete itself, and it guarantees at least one
 * ReminderLine. DepthFirstTraversal raises a static event for the document and then visits all 39
 * children in declaration order, so running MakeSchemaCompliant first means the traversal also
 * visits the members that call created.
 */
using System; 
using System.ComponentModel; 
using System.Xml.Serialization; 
using Syberix.Ubl2.Common.AggregateComponents;

namespace Syberix.Ubl2.Reminder
{
    /// <summary>
    /// Serializable marks the type for runtime serialization, separately from the XmlSerializer
    /// mapping. XmlType places the type in the Reminder-2 namespace, but every child element below
    /// is mapped into one of three shared namespaces (CommonExtensionComponents-2,
    /// CommonBasicComponents-2 or CommonAggregateComponents-2) with qualified form. A serialized
    /// reminder therefore mixes four namespaces. Changing any Namespace string changes which XML
    /// elements are recognised on read and written on output.
    /// </summary>
    [Serializable()] 
    [XmlType(TypeName = "ReminderType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:Reminder-2")] 
    [EditorBrowsable(EditorBrowsableState.Advanced)] 
    public class ReminderType
    {
        /// <summary>
        /// Every child member repeats the pattern seen here. The getter replaces a null backing
        /// field with a new empty object and returns it, so the property never returns null. The
        /// setter stores any value, including null. If null is set and the property is then read,
        /// the result is a fresh empty instance, not the earlier one. Only reading the property is
        /// enough to make the element non-null and so serialized: testing r.UBLExtensions in a
        /// condition adds an empty UBLExtensions element to the next output.
        /// </summary>
        [XmlIgnore()] public Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions UBLExtensions { get { if (__UBLExtensions == null) __UBLExtensions = new Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions(); return (__UBLExtensions); } set { __UBLExtensions = value; } } 

        /// <summary>
        /// XmlSerializer maps the field, not the property, and it only handles public members,
        /// which is why the field is public. EditorBrowsable Advanced only hides it from ordinary
        /// code completion. With IsNullable = false, a null field produces no element at all rather
        /// than an element marked xsi:nil, so leaving the field null is how the element is omitted.
        /// Code that must test presence without creating the element should check the field, as
        /// DepthFirstTraversal does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)] 
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions), ElementName = "UBLExtensions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")] 
        public Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;

        /// <summary>
        /// MakeSchemaCompliant never reads this property, so UBLVersionID stays null and absent
        /// from the output unless caller code reads or sets it.
        /// </summary>
        [XmlIgnore()] public Syberix.Ubl2.Common.BasicComponents.UBLVersionID UBLVersionID { get { if (__UBLVersionID == null) __UBLVersionID = new Syberix.Ubl2.Common.BasicComponents.UBLVersionID(); return (__UBLVersionID); } set { __UBLVersionID = value; } } 

        [EditorBrowsable(EditorBrowsableState.Advanced)] 
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.UBLVersionID), ElementName = "UBLVersionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")] 
        public Syberix.Ubl2.Common.BasicComponents.UBLVersionID __UBLVersionID;

        /// <summary>
        /// Same lazy pattern. Nothing in this class creates CustomizationID or ProfileID on its
        /// own, so both are written only when a caller touches them.
        /// </summary>
        [XmlIgnore()] public Syberix.Ubl2.Common.BasicComponents.CustomizationID CustomizationID { get { if (__CustomizationID == null) __CustomizationID = new Syberix.Ubl2.Common.BasicComponents.CustomizationID(); return (__CustomizationID); } set { __CustomizationID = value; } } 

        [EditorBrowsable(EditorBrowsableState.Advanced)] 
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.CustomizationID), ElementName = "CustomizationID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")] 
        public Syberix.Ubl2.Common.BasicComponents.CustomizationID __CustomizationID;

        [XmlIgnore()] public Syberix.Ubl2.Common.BasicComponents.ProfileID ProfileID { get { if (__ProfileID == null) __ProfileID = new Syberix.Ubl2.Common.BasicComponents.ProfileID(); return (__ProfileID); } set { __ProfileID = value; } } 

        [EditorBrowsable(EditorBrowsableState.Advanced)] 
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.ProfileID), ElementName = "ProfileID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")] 
        public Syberix.Ubl2.Common.BasicComponents.ProfileID __ProfileID;

        /// <summary>
        /// ID is one of the five single members that MakeSchemaCompliant reaches through its
        /// property, so after that call __ID is always non-null and the ID element is always
        /// written.
        /// </summary>
        [XmlIgnore()] public Syberix.Ubl2.Common.BasicComponents.ID ID { get { if (__ID == null) __ID = new Syberix.Ubl2.Common.BasicComponents.ID(); return (__ID); } set { __ID = value; } } 

        [EditorBrowsable(EditorBrowsableState.Advanced)] 
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")] 
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;

        /// <summary>
        /// Neither CopyIndicator nor UUID is touched by MakeSchemaCompliant. Whatever the caller
        /// leaves in these fields is what gets serialized.
        /// </summary>
        [XmlIgnore()] public Syberix.Ubl2.Common.BasicComponents.CopyIndicator CopyIndicator { get { if (__CopyIndicator == null) __CopyIndicator = new Syberix.Ubl2.Common.BasicComponents.CopyIndicator(); return (__CopyIndicator); } set { __CopyIndicator = value; } } 

        [EditorBrowsable(EditorBrowsableState.Advanced)] 
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.CopyIndicator), ElementName = "CopyIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")] 
        public Syberix.Ubl2.Common.BasicComponents.CopyIndicator __CopyIndicator;

        [XmlIgnore()] public Syberix.Ubl2.Common.BasicComponents.UUID UUID { get { if (__UUID == null) __UUID = new Syberix.Ubl2.Common.BasicComponents.UUID(); return (__UUID); } set { __UUID = value; } } 

        [EditorBrowsable(EditorBrowsableState.Advanced)] 
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.UUID), ElementName = "UUID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")] 
        public Syberix.Ubl2.Common.BasicComponents.UUID __UUID;

        /// <summary>
        /// IssueDate is also created by MakeSchemaCompliant through this getter. IssueTime,
        /// declared next, is not.
        /// </summary>
        [XmlIgnore()] public Syberix.Ubl2.Common.BasicComponents.IssueDate IssueDate { get { if (__IssueDate == null) __IssueDate = new Syberix.Ubl2.Common.BasicComponents.IssueDate(); return (__IssueDate); } set { __IssueDate = value; } } 

        [EditorBrowsable(EditorBrowsableState.Advanced)] 
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.IssueDate), ElementName = "IssueDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")] 
        public Syberix.Ubl2.Common.BasicComponents.IssueDate __IssueDate;

        [XmlIgnore()] public Syberix.Ubl2.Common.BasicComponents.IssueTime IssueTime { get { if (__IssueTime == null) __IssueTime = new Syberix.Ubl2.Common.BasicComponents.IssueTime(); return (__IssueTime); } set { __IssueTime = value; } } 

        [EditorBrowsable(EditorBrowsableState.Advanced)] 
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.IssueTime), ElementName = "IssueTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")] 
        public Syberix.Ubl2.Common.BasicComponents.IssueTime __IssueTime;

        /// <summary>
        /// ReminderTypeCode and ReminderSequenceNumeric are plain basic components here. This class
        /// adds no checks between them, so any combination of values is accepted and serialized as
        /// given.
        /// </summary>
        [XmlIgnore()] public Syberix.Ubl2.Common.BasicComponents.ReminderTypeCode ReminderTypeCode { get { if (__ReminderTypeCode == null) __ReminderTypeCode = new Syberix.Ubl2.Common.BasicComponents.ReminderTypeCode(); return (__ReminderTypeCode); } set { __ReminderTypeCode = value; } } 

        [EditorBrowsable(EditorBrowsableState.Advanced)] 
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.ReminderTypeCode), ElementName = "ReminderTypeCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")] 
        public Syberix.Ubl2.Common.BasicComponents.ReminderTypeCode __ReminderTypeCode;

        [XmlIgnore()] public Syberix.Ubl2.Common.BasicComponents.ReminderSequenceNumeric ReminderSequenceNumeric { get { if (__ReminderSequenceNumeric == null) __ReminderSequenceNumeric = new Syberix.Ubl2.Common.BasicComponents.ReminderSequenceNumeric(); return (__ReminderSequenceNumeric); } set { __ReminderSequenceNumeric = value; } } 

        [EditorBrowsable(EditorBrowsableState.Advanced)] 
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.ReminderSequenceNumeric), ElementName = "ReminderSequenceNumeric", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")] 
        public Syberix.Ubl2.Common.BasicComponents.ReminderSequenceNumeric __ReminderSequenceNumeric;

        /// <summary>
        /// Collections use the same lazy getter and create an empty collection on first read. An
        /// empty collection writes no Note elements, so, unlike a single member, reading this
        /// property does not change the output. It does make DepthFirstTraversal enter its Note
        /// branch, where the loop then runs zero times.
        /// </summary>
        [XmlIgnore()] public NoteCollection NoteCollection { get { if (__NoteCollection == null) __NoteCollection = new NoteCollection(); return (__NoteCollection); } set { __NoteCollection = value; } } 

        /// <summary>
        /// XmlElement sits on the collection field with Type set to the item type, so each item is
        /// written as its own Note element directly inside the Reminder element, with no wrapper
        /// around the list. On read, each Note element found is added to this collection in
        /// document order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)] 
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.Note), ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")] 
        public NoteCollection __NoteCollection;

        /// <summary>
        /// The currency and accounting members from here to LineCountNumeric are single basic
        /// components that MakeSchemaCompliant leaves alone. They are serialized only if set or
        /// read.
        /// </summary>
        [XmlIgnore()] public Syberix.Ubl2.Common.BasicComponents.TaxPointDate TaxPointDate { get { if (__TaxPointDate == null) __TaxPointDate = new Syberix.Ubl2.Common.BasicComponents.TaxPointDate(); return (__TaxPointDate); } set { __TaxPointDate = value; } } 

        [EditorBrowsable(EditorBrowsableState.Advanced)] 
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.TaxPointDate), ElementName = "TaxPointDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")] 
        public Syberix.Ubl2.Common.BasicComponents.TaxPointDate __TaxPointDate;

        [XmlIgnore()] public Syberix.Ubl2.Common.BasicComponents.DocumentCurrencyCode DocumentCurrencyCode { get { if (__DocumentCurrencyCode == null) __DocumentCurrencyCode = new Syberix.Ubl2.Common.BasicComponents.DocumentCurrencyCode(); return (__DocumentCurrencyCode); } set { __DocumentCurrencyCode = value; } } 

        [EditorBrowsable(EditorBrowsableState.Advanced)] 
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.DocumentCurrencyCode), ElementName = "DocumentCurrencyCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")] 
        public Syberix.Ubl2.Common.BasicComponents.DocumentCurrencyCode __DocumentCurrencyCode;

        [XmlIgnore()] public Syberix.Ubl2.Common.BasicComponents.TaxCurrencyCode TaxCurrencyCode { get { if (__TaxCurrencyCode == null) __TaxCurrencyCode = new Syberix.Ubl2.Common.BasicComponents.TaxCurrencyCode(); return (__TaxCurrencyCode); } set { __TaxCurrencyCode = value; } } 

        [EditorBrowsable(EditorBrowsableState.Advanced)] 
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.TaxCurrencyCode), ElementName = "TaxCurrencyCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")] 
        public Syberix.Ubl2.Common.BasicComponents.TaxCurrencyCode __TaxCurrencyCode;

        [XmlIgnore()] public Syberix.Ubl2.Common.BasicComponents.PricingCurrencyCode PricingCurrencyCode { get { if (__PricingCurrencyCode == null) __PricingCurrencyCode = new Syberix.Ubl2.Common.BasicComponents.PricingCurrencyCode(); return (__PricingCurrencyCode); } set { __PricingCurrencyCode = value; } } 

        [EditorBrowsable(EditorBrowsableState.Advanced)] 
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.PricingCurrencyCode), ElementName = "PricingCurrencyCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")] 
        public Syberix.Ubl2.Common.BasicComponents.PricingCurrencyCode __PricingCurrencyCode;

        [XmlIgnore()] public Syberix.Ubl2.Common.BasicComponents.PaymentCurrencyCode PaymentCurrencyCode { get { if (__PaymentCurrencyCode == null) __PaymentCurrencyCode = new Syberix.Ubl2.Common.BasicComponents.PaymentCurrencyCode(); return (__PaymentCurrencyCode); } set { __PaymentCurrencyCode = value; } } 

        [EditorBrowsable(EditorBrowsableState.Advanced)] 
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.PaymentCurrencyCode), ElementName = "PaymentCurrencyCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")] 
        public Syberix.Ubl2.Common.BasicComponents.PaymentCurrencyCode __PaymentCurrencyCode;

        [XmlIgnore()] public Syberix.Ubl2.Common.BasicComponents.PaymentAlternativeCurrencyCode PaymentAlternativeCurrencyCode { get { if (__PaymentAlternativeCurrencyCode == null) __PaymentAlternativeCurrencyCode = new Syberix.Ubl2.Common.BasicComponents.PaymentAlternativeCurrencyCode(); return (__PaymentAlternativeCurrencyCode); } set { __PaymentAlternativeCurrencyCode = value; } } 

        [EditorBrowsable(EditorBrowsableState.Advanced)] 
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.PaymentAlternativeCurrencyCode), ElementName = "PaymentAlternativeCurrencyCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")] 
        public Syberix.Ubl2.Common.BasicComponents.PaymentAlternativeCurrencyCode __PaymentAlternativeCurrencyCode;

        [XmlIgnore()] public Syberix.Ubl2.Common.BasicComponents.AccountingCostCode AccountingCostCode { get { if (__AccountingCostCode == null) __AccountingCostCode = new Syberix.Ubl2.Common.BasicComponents.AccountingCostCode(); return (__AccountingCostCode); } set { __AccountingCostCode = value; } } 

        [EditorBrowsable(EditorBrowsableState.Advanced)] 
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.AccountingCostCode), ElementName = "AccountingCostCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")] 
        public Syberix.Ubl2.Common.BasicComponents.AccountingCostCode __AccountingCostCode;

        [XmlIgnore()] public Syberix.Ubl2.Common.BasicComponents.AccountingCost AccountingCost { get { if (__AccountingCost == null) __AccountingCost = new Syberix.Ubl2.Common.BasicComponents.AccountingCost(); return (__AccountingCost); } set { __AccountingCost = value; } } 

        [EditorBrowsable(EditorBrowsableState.Advanced)] 
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.AccountingCost), ElementName = "AccountingCost", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")] 
        public Syberix.Ubl2.Common.BasicComponents.AccountingCost __AccountingCost;

        /// <summary>
        /// LineCountNumeric is not derived from ReminderLineCollection anywhere in this class.
        /// Adding or removing lines, including the line MakeSchemaCompliant may add, does not
        /// update it.
        /// </summary>
        [XmlIgnore()] public Syberix.Ubl2.Common.BasicComponents.LineCountNumeric LineCountNumeric { get { if (__LineCountNumeric == null) __LineCountNumeric = new Syberix.Ubl2.Common.BasicComponents.LineCountNumeric(); return (__LineCountNumeric); } set { __LineCountNumeric = value; } } 

        [EditorBrowsable(EditorBrowsableState.Advanced)] 
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.LineCountNumeric), ElementName = "LineCountNumeric", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")] 
        public Syberix.Ubl2.Common.BasicComponents.LineCountNumeric __LineCountNumeric;

        /// <summary>
        /// ReminderPeriodCollection, AdditionalDocumentReferenceCollection and SignatureCollection
        /// follow the same lazy collection pattern as NoteCollection.
        /// </summary>
        [XmlIgnore()] public ReminderPeriodCollection ReminderPeriodCollection { get { if (__ReminderPeriodCollection == null) __ReminderPeriodCollection = new ReminderPeriodCollection(); return (__ReminderPeriodCollection); } set { __ReminderPeriodCollection = value; } } 

        /// <summary>
        /// The item elements of this and the following collections belong to the
        /// CommonAggregateComponents-2 namespace, unlike Note, which uses the basic components
        /// namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)] 
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.ReminderPeriod), ElementName = "ReminderPeriod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")] 
        public ReminderPeriodCollection __ReminderPeriodCollection;

        [XmlIgnore()] public AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection { get { if (__AdditionalDocumentReferenceCollection == null) __AdditionalDocumentReferenceCollection = new AdditionalDocumentReferenceCollection(); return (__AdditionalDocumentReferenceCollection); } set { __AdditionalDocumentReferenceCollection = value; } } 

        [EditorBrowsable(EditorBrowsableState.Advanced)] 
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference), ElementName = "AdditionalDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")] 
        public AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;

        /// <summary>
        /// Signature items are written as repeated Signature elements in declaration position. This
        /// class does nothing cryptographic with them; they are ordinary child objects to it.
        /// </summary>
        [XmlIgnore()] public SignatureCollection SignatureCollection { get { if (__SignatureCollection == null) __SignatureCollection = new SignatureCollection(); return (__SignatureCollection); } set { __SignatureCollection = value; } } 

        [EditorBrowsable(EditorBrowsableState.Advanced)] 
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.Signature), ElementName = "Signature", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")] 
        public SignatureCollection __SignatureCollection;

        /// <summary>
        /// AccountingSupplierParty and AccountingCustomerParty are both created and completed by
        /// MakeSchemaCompliant, so a compliant reminder always carries both party elements.
        /// </summary>
        [XmlIgnore()] public Syberix.Ubl2.Common.AggregateComponents.AccountingSupplierParty AccountingSupplierParty { get { if (__AccountingSupplierParty == null) __AccountingSupplierParty = new Syberix.Ubl2.Common.AggregateComponents.AccountingSupplierParty(); return (__AccountingSupplierParty); } set { __AccountingSupplierParty = value; } } 

        [EditorBrowsable(EditorBrowsableState.Advanced)] 
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.AccountingSupplierParty), ElementName = "AccountingSupplierParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")] 
        public Syberix.Ubl2.Common.AggregateComponents.AccountingSupplierParty __AccountingSupplierParty;

        [XmlIgnore()] public Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty AccountingCustomerParty { get { if (__AccountingCustomerParty == null) __AccountingCustomerParty = new Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty(); return (__AccountingCustomerParty); } set { __AccountingCustomerParty = value; } } 

        [EditorBrowsable(EditorBrowsableState.Advanced)] 
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty), ElementName = "AccountingCustomerParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")] 
        public Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty __AccountingCustomerParty;

        /// <summary>
        /// PayeeParty and TaxRepresentativeParty are optional as far as this class is concerned.
        /// Neither is created by MakeSchemaCompliant.
        /// </summary>
        [XmlIgnore()] public Syberix.Ubl2.Common.AggregateComponents.PayeeParty PayeeParty { get { if (__PayeeParty == null) __PayeeParty = new Syberix.Ubl2.Common.AggregateComponents.PayeeParty(); return (__PayeeParty); } set { __PayeeParty = value; } } 

        [EditorBrowsable(EditorBrowsableState.Advanced)] 
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.PayeeParty), ElementName = "PayeeParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")] 
        public Syberix.Ubl2.Common.AggregateComponents.PayeeParty __PayeeParty;

        [XmlIgnore()] public Syberix.Ubl2.Common.AggregateComponents.TaxRepresentativeParty TaxRepresentativeParty { get { if (__TaxRepresentativeParty == null) __TaxRepresentativeParty = new Syberix.Ubl2.Common.AggregateComponents.TaxRepresentativeParty(); return (__TaxRepresentativeParty); } set { __TaxRepresentativeParty = value; } } 

        [EditorBrowsable(EditorBrowsableState.Advanced)] 
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.TaxRepresentativeParty), ElementName = "TaxRepresentativeParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")] 
        public Syberix.Ubl2.Common.AggregateComponents.TaxRepresentativeParty __TaxRepresentativeParty;

        /// <summary>
        /// The payment collections (PaymentMeans, PaymentTerms and PrepaidPayment) and
        /// AllowanceCharge are repeated elements with no minimum enforced here. An empty collection
        /// simply writes nothing.
        /// </summary>
        [XmlIgnore()] public PaymentMeansCollection PaymentMeansCollection { get { if (__PaymentMeansCollection == null) __PaymentMeansCollection = new PaymentMeansCollection(); return (__PaymentMeansCollection); } set { __PaymentMeansCollection = value; } } 

        [EditorBrowsable(EditorBrowsableState.Advanced)] 
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.PaymentMeans), ElementName = "PaymentMeans", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")] 
        public PaymentMeansCollection __PaymentMeansCollection;

        [XmlIgnore()] public PaymentTermsCollection PaymentTermsCollection { get { if (__PaymentTermsCollection == null) __PaymentTermsCollection = new PaymentTermsCollection(); return (__PaymentTermsCollection); } set { __PaymentTermsCollection = value; } } 

        [EditorBrowsable(EditorBrowsableState.Advanced)] 
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.PaymentTerms), ElementName = "PaymentTerms", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")] 
        public PaymentTermsCollection __PaymentTermsCollection;

        [XmlIgnore()] public PrepaidPaymentCollection PrepaidPaymentCollection { get { if (__PrepaidPaymentCollection == null) __PrepaidPaymentCollection = new PrepaidPaymentCollection(); return (__PrepaidPaymentCollection); } set { __PrepaidPaymentCollection = value; } } 

        [EditorBrowsable(EditorBrowsableState.Advanced)] 
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.PrepaidPayment), ElementName = "PrepaidPayment", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")] 
        public PrepaidPaymentCollection __PrepaidPaymentCollection;

        [XmlIgnore()] public AllowanceChargeCollection AllowanceChargeCollection { get { if (__AllowanceChargeCollection == null) __AllowanceChargeCollection = new AllowanceChargeCollection(); return (__AllowanceChargeCollection); } set { __AllowanceChargeCollection = value; } } 

        [EditorBrowsable(EditorBrowsableState.Advanced)] 
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge), ElementName = "AllowanceCharge", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")] 
        public AllowanceChargeCollection __AllowanceChargeCollection;

        /// <summary>
        /// There are four single exchange-rate aggregates, one each for tax, pricing, payment and
        /// alternative payment. None is created by MakeSchemaCompliant, and none is checked against
        /// the matching currency code fields above.
        /// </summary>
        [XmlIgnore()] public Syberix.Ubl2.Common.AggregateComponents.TaxExchangeRate TaxExchangeRate { get { if (__TaxExchangeRate == null) __TaxExchangeRate = new Syberix.Ubl2.Common.AggregateComponents.TaxExchangeRate(); return (__TaxExchangeRate); } set { __TaxExchangeRate = value; } } 

        [EditorBrowsable(EditorBrowsableState.Advanced)] 
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.TaxExchangeRate), ElementName = "TaxExchangeRate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")] 
        public Syberix.Ubl2.Common.AggregateComponents.TaxExchangeRate __TaxExchangeRate;

        [XmlIgnore()] public Syberix.Ubl2.Common.AggregateComponents.PricingExchangeRate PricingExchangeRate { get { if (__PricingExchangeRate == null) __PricingExchangeRate = new Syberix.Ubl2.Common.AggregateComponents.PricingExchangeRate(); return (__PricingExchangeRate); } set { __PricingExchangeRate = value; } } 

        [EditorBrowsable(EditorBrowsableState.Advanced)] 
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.PricingExchangeRate), ElementName = "PricingExchangeRate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")] 
        public Syberix.Ubl2.Common.AggregateComponents.PricingExchangeRate __PricingExchangeRate;

        [XmlIgnore()] public Syberix.Ubl2.Common.AggregateComponents.PaymentExchangeRate PaymentExchangeRate { get { if (__PaymentExchangeRate == null) __PaymentExchangeRate = new Syberix.Ubl2.Common.AggregateComponents.PaymentExchangeRate(); return (__PaymentExchangeRate); } set { __PaymentExchangeRate = value; } } 

        [EditorBrowsable(EditorBrowsableState.Advanced)] 
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.PaymentExchangeRate), ElementName = "PaymentExchangeRate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")] 
        public Syberix.Ubl2.Common.AggregateComponents.PaymentExchangeRate __PaymentExchangeRate;

        [XmlIgnore()] public Syberix.Ubl2.Common.AggregateComponents.PaymentAlternativeExchangeRate PaymentAlternativeExchangeRate { get { if (__PaymentAlternativeExchangeRate == null) __PaymentAlternativeExchangeRate = new Syberix.Ubl2.Common.AggregateComponents.PaymentAlternativeExchangeRate(); return (__PaymentAlternativeExchangeRate); } set { __PaymentAlternativeExchangeRate = value; } } 

        [EditorBrowsable(EditorBrowsableState.Advanced)] 
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.PaymentAlternativeExchangeRate), ElementName = "PaymentAlternativeExchangeRate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")] 
        public Syberix.Ubl2.Common.AggregateComponents.PaymentAlternativeExchangeRate __PaymentAlternativeExchangeRate;

        /// <summary>
        /// TaxTotalCollection may hold several TaxTotal items. Each is serialized as a separate
        /// TaxTotal element, in the same order that DepthFirstTraversal visits them.
        /// </summary>
        [XmlIgnore()] public TaxTotalCollection TaxTotalCollection { get { if (__TaxTotalCollection == null) __TaxTotalCollection = new TaxTotalCollection(); return (__TaxTotalCollection); } set { __TaxTotalCollection = value; } } 

        [EditorBrowsable(EditorBrowsableState.Advanced)] 
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.TaxTotal), ElementName = "TaxTotal", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")] 
        public TaxTotalCollection __TaxTotalCollection;

        /// <summary>
        /// LegalMonetaryTotal is the last single member that MakeSchemaCompliant creates. Its
        /// totals are not computed from the lines by anything in this class.
        /// </summary>
        [XmlIgnore()] public Syberix.Ubl2.Common.AggregateComponents.LegalMonetaryTotal LegalMonetaryTotal { get { if (__LegalMonetaryTotal == null) __LegalMonetaryTotal = new Syberix.Ubl2.Common.AggregateComponents.LegalMonetaryTotal(); return (__LegalMonetaryTotal); } set { __LegalMonetaryTotal = value; } } 

        [EditorBrowsable(EditorBrowsableState.Advanced)] 
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.LegalMonetaryTotal), ElementName = "LegalMonetaryTotal", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")] 
        public Syberix.Ubl2.Common.AggregateComponents.LegalMonetaryTotal __LegalMonetaryTotal;

        /// <summary>
        /// ReminderLineCollection is the only collection that MakeSchemaCompliant inspects. It is
        /// also the last member declared, so its elements come last on output and it is the last
        /// branch of the traversal.
        /// </summary>
        [XmlIgnore()] public ReminderLineCollection ReminderLineCollection { get { if (__ReminderLineCollection == null) __ReminderLineCollection = new ReminderLineCollection(); return (__ReminderLineCollection); } set { __ReminderLineCollection = value; } } 

        [EditorBrowsable(EditorBrowsableState.Advanced)] 
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.ReminderLine), ElementName = "ReminderLine", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")] 
        public ReminderLineCollection __ReminderLineCollection;
		
		
        /// <summary>
        /// The constructor leaves all 39 fields null. A new instance therefore serializes as an
        /// empty Reminder element until properties are read or fields are assigned.
        /// </summary>
        public ReminderType() {}

		
        /// <summary>
        /// Brings the object up to a fixed minimum: ID, IssueDate, the supplier and customer
        /// parties, LegalMonetaryTotal and at least one ReminderLine. Each of these is asked to
        /// complete itself in turn. It works purely through the lazy getters, so any missing member
        /// is created before its own MakeSchemaCompliant runs. Members outside this set are neither
        /// created nor modified. Calling the method twice is harmless as far as this class goes:
        /// the second call finds the members and the line already present and only asks them to
        /// complete themselves again.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            // Reading ID through the property rather than __ID is what creates it when absent;
            // calling through the field would throw on a null field.
            ID.MakeSchemaCompliant();

            IssueDate.MakeSchemaCompliant();

            AccountingSupplierParty.MakeSchemaCompliant();

            AccountingCustomerParty.MakeSchemaCompliant();

            // The single members are completed before the lines. Nothing here passes data between
            // them, so the order only decides which member's own compliance step runs first.
            LegalMonetaryTotal.MakeSchemaCompliant();

            // Reading Count through the property also creates the collection when
            // __ReminderLineCollection is null, so this branch is taken for both a null and an
            // empty collection. For example, a reminder with no lines gets one new line, while one
            // with three lines gets no new line and each of the three is completed in turn.
            if (ReminderLineCollection.Count == 0) {
			    // Add() on the collection creates the new ReminderLine, appends it and returns it.
			    // The returned item is completed immediately so that the added line is not left
			    // empty.
			    Syberix.Ubl2.Common.AggregateComponents.ReminderLine item = ReminderLineCollection.Add();
			    item.MakeSchemaCompliant();
			}
			else
			foreach (Syberix.Ubl2.Common.AggregateComponents.ReminderLine item in ReminderLineCollection)
			{
				// Existing lines are completed in place and never replaced, so their existing
				// values are kept.
				item.MakeSchemaCompliant();
			}
			
        }

		/// <summary>
		/// The event is static, so it is shared by every ReminderType instance. A handler
		/// subscribed once is called for each reminder traversed anywhere in the process until it
		/// is removed. Handlers distinguish documents by the first argument they receive.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Walks the document pre-order: it raises the event for itself first, then calls
		/// DepthFirstTraversal on every non-null child. It passes itself as the parent and hands on
		/// the same context object unchanged. For example, with only __ID and __IssueDate set, the
		/// handler fires once for the document, ID and IssueDate are traversed, and the other 37
		/// members are skipped. The caller supplies parent, which is null or whatever object
		/// contains this reminder.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			// The handler receives this document, its parent and the shared context before any
			// child is visited, so it sees the document before its contents.
			if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
			
			// Each check reads the backing field, not the property, so a missing member is skipped
			// rather than created. The walk therefore leaves the serialized form unchanged.
			if (__UBLExtensions != null) __UBLExtensions.DepthFirstTraversal(this, context);

			if (__UBLVersionID != null) __UBLVersionID.DepthFirstTraversal(this, context);

			if (__CustomizationID != null) __CustomizationID.DepthFirstTraversal(this, context);

			if (__ProfileID != null) __ProfileID.DepthFirstTraversal(this, context);

			// Children are visited in the same order as the field declarations, which is also the
			// element order that XmlSerializer normally writes.
			if (__ID != null) __ID.DepthFirstTraversal(this, context);

			if (__CopyIndicator != null) __CopyIndicator.DepthFirstTraversal(this, context);

			if (__UUID != null) __UUID.DepthFirstTraversal(this, context);

			if (__IssueDate != null) __IssueDate.DepthFirstTraversal(this, context);

			if (__IssueTime != null) __IssueTime.DepthFirstTraversal(this, context);

			if (__ReminderTypeCode != null) __ReminderTypeCode.DepthFirstTraversal(this, context);

			if (__ReminderSequenceNumeric != null) __ReminderSequenceNumeric.DepthFirstTraversal(this, context);

			// Collections are null-checked on the field and then enumerated through the property.
			// Because the field is already known to be non-null, the getter returns it without
			// creating anything.
			if (__NoteCollection != null)
            {
				// Each Note is visited with the document as its parent, not the collection, so
				// handlers never see collection objects as parents.
				foreach (Syberix.Ubl2.Common.BasicComponents.Note item in NoteCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}

			if (__TaxPointDate != null) __TaxPointDate.DepthFirstTraversal(this, context);

			if (__DocumentCurrencyCode != null) __DocumentCurrencyCode.DepthFirstTraversal(this, context);

			if (__TaxCurrencyCode != null) __TaxCurrencyCode.DepthFirstTraversal(this, context);

			if (__PricingCurrencyCode != null) __PricingCurrencyCode.DepthFirstTraversal(this, context);

			if (__PaymentCurrencyCode != null) __PaymentCurrencyCode.DepthFirstTraversal(this, context);

			if (__PaymentAlternativeCurrencyCode != null) __PaymentAlternativeCurrencyCode.DepthFirstTraversal(this, context);

			if (__AccountingCostCode != null) __AccountingCostCode.DepthFirstTraversal(this, context);

			if (__AccountingCost != null) __AccountingCost.DepthFirstTraversal(this, context);

			if (__LineCountNumeric != null) __LineCountNumeric.DepthFirstTraversal(this, context);

			// Like every collection branch, an existing but empty collection passes the null check
			// and then loops zero times.
			if (__ReminderPeriodCollection != null)
            {
				foreach (Syberix.Ubl2.Common.AggregateComponents.ReminderPeriod item in ReminderPeriodCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}

			if (__AdditionalDocumentReferenceCollection != null)
            {
				foreach (Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference item in AdditionalDocumentReferenceCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}

			if (__SignatureCollection != null)
            {
				foreach (Syberix.Ubl2.Common.AggregateComponents.Signature item in SignatureCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}

			// The party aggregates are visited in the order supplier, customer, payee and tax
			// representative, after the signatures and before the payment collections.
			if (__AccountingSupplierParty != null) __AccountingSupplierParty.DepthFirstTraversal(this, context);

			if (__AccountingCustomerParty != null) __AccountingCustomerParty.DepthFirstTraversal(this, context);

			if (__PayeeParty != null) __PayeeParty.DepthFirstTraversal(this, context);

			if (__TaxRepresentativeParty != null) __TaxRepresentativeParty.DepthFirstTraversal(this, context);

			// PaymentMeans, PaymentTerms, PrepaidPayment and AllowanceCharge items are visited in
			// collection order. Changing a collection while it is being walked, for example from
			// an event handler, would interrupt this foreach.
			if (__PaymentMeansCollection != null)
            {
				foreach (Syberix.Ubl2.Common.AggregateComponents.PaymentMeans item in PaymentMeansCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}

			if (__PaymentTermsCollection != null)
            {
				foreach (Syberix.Ubl2.Common.AggregateComponents.PaymentTerms item in PaymentTermsCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}

			if (__PrepaidPaymentCollection != null)
            {
				foreach (Syberix.Ubl2.Common.AggregateComponents.PrepaidPayment item in PrepaidPaymentCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}

			if (__AllowanceChargeCollection != null)
            {
				foreach (Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge item in AllowanceChargeCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}

			// The four exchange rates are visited one after another, each only if its field was
			// set or its property was read earlier.
			if (__TaxExchangeRate != null) __TaxExchangeRate.DepthFirstTraversal(this, context);

			if (__PricingExchangeRate != null) __PricingExchangeRate.DepthFirstTraversal(this, context);

			if (__PaymentExchangeRate != null) __PaymentExchangeRate.DepthFirstTraversal(this, context);

			if (__PaymentAlternativeExchangeRate != null) __PaymentAlternativeExchangeRate.DepthFirstTraversal(this, context);

			if (__TaxTotalCollection != null)
            {
				foreach (Syberix.Ubl2.Common.AggregateComponents.TaxTotal item in TaxTotalCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}

			// LegalMonetaryTotal comes after all TaxTotal items and before the lines, matching its
			// declaration position.
			if (__LegalMonetaryTotal != null) __LegalMonetaryTotal.DepthFirstTraversal(this, context);

			// ReminderLine items are visited last. After MakeSchemaCompliant this branch always
			// runs at least once, because that call leaves one or more lines in the collection.
			if (__ReminderLineCollection != null)
            {
				foreach (Syberix.Ubl2.Common.AggregateComponents.ReminderLine item in ReminderLineCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}
		}
	}
}
