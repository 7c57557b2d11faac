/*
 * Defines an XML-serializable object model for a CatalogueRequest document in the schema namespace
 * named in its XmlType attribute. Each child element is stored in a public double-underscore field
 * that XmlSerializer reads and writes, and is exposed through an ignored property that creates an
 * empty instance the first time it is read. MakeSchemaCompliant forces four required children into
 * existence and delegates to their own MakeSchemaCompliant. DepthFirstTraversal walks only the
 * children already present, raising a static event for this node first and then passing itself as
 * parent to each child in declaration order.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using Syberix.Ubl2.Common.AggregateComponents;
namespace Syberix.Ubl2.CatalogueRequest
{
    /// <summary>
    /// The class is marked both Serializable and XmlType, so it can go through binary-style
    /// serialization as well as XmlSerializer. XmlType gives the element type its schema name and
    /// namespace. The EditorBrowsable Advanced attribute keeps the class out of default
    /// IntelliSense lists without changing how it behaves at run time.
    /// </summary>
    [Serializable()]
    [XmlType(TypeName = "CatalogueRequestType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CatalogueRequest-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class CatalogueRequestType
    {
        
        /// <summary>
        /// The serializer binds to this public field, not to the property below, so the field's
        /// null or non-null state decides whether the element is written. IsNullable=false means a
        /// null field is left out of the output rather than written with xsi:nil. Form=Qualified
        /// writes the element with its namespace, which here is the extension-components namespace
        /// rather than the document's own.
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;

        /// <summary>
        /// XmlIgnore keeps the serializer away from this wrapper, so the element is not emitted
        /// twice and the lazy getter never runs during serialization.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions UBLExtensions
        {
        	get
        	{
        		// Reading the property on a fresh object creates an empty UBLExtensions and stores
        		// it in the field. From then on the field is non-null, so a later serialization
        		// writes the element even if the caller only looked at it and set nothing.
        		if (__UBLExtensions == null) __UBLExtensions = new Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions();
        		return __UBLExtensions;
        	}
        	set
        	{
        		// Assigning null clears the field so the element is omitted when serialized; the
        		// next read of the property then creates a new empty instance.
        		__UBLExtensions = value;
        	}
        }

        /// <summary>
        /// Same field-and-lazy-property pattern as above, but in the common basic-components
        /// namespace, which the next several scalar elements share.
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.UBLVersionID __UBLVersionID;

        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.UBLVersionID UBLVersionID
        {
        	get
        	{
        		if (__UBLVersionID == null) __UBLVersionID = new Syberix.Ubl2.Common.BasicComponents.UBLVersionID();
        		return __UBLVersionID;
        	}
        	set
        	{
        		__UBLVersionID = value;
        	}
        }

        /// <summary>
        /// A read of CustomizationID alone is enough to make the element appear in the output,
        /// because the getter stores the new instance in this field.
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.CustomizationID), ElementName="CustomizationID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.CustomizationID __CustomizationID;

        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.CustomizationID CustomizationID
        {
        	get
        	{
        		if (__CustomizationID == null) __CustomizationID = new Syberix.Ubl2.Common.BasicComponents.CustomizationID();
        		return __CustomizationID;
        	}
        	set
        	{
        		__CustomizationID = value;
        	}
        }

        /// <summary>
        /// ProfileID follows the same pattern; the field type and ElementName must stay in step
        /// with the schema, because the serializer matches elements by this name and namespace.
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ProfileID), ElementName="ProfileID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.ProfileID __ProfileID;

        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.ProfileID ProfileID
        {
        	get
        	{
        		if (__ProfileID == null) __ProfileID = new Syberix.Ubl2.Common.BasicComponents.ProfileID();
        		return __ProfileID;
        	}
        	set
        	{
        		__ProfileID = value;
        	}
        }

        /// <summary>
        /// ID is one of the four members that MakeSchemaCompliant reaches through its property, so
        /// calling that method always leaves this field non-null.
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;

        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.ID ID
        {
        	get
        	{
        		if (__ID == null) __ID = new Syberix.Ubl2.Common.BasicComponents.ID();
        		return __ID;
        	}
        	set
        	{
        		__ID = value;
        	}
        }

        /// <summary>
        /// UUID is optional here; nothing in this class creates it unless a caller reads the
        /// property or sets the field.
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.UUID __UUID;

        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.UUID UUID
        {
        	get
        	{
        		if (__UUID == null) __UUID = new Syberix.Ubl2.Common.BasicComponents.UUID();
        		return __UUID;
        	}
        	set
        	{
        		__UUID = value;
        	}
        }

        /// <summary>
        /// Name uses the basic-components namespace like the identifiers above it.
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Name), ElementName="Name", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.Name __Name;

        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.Name Name
        {
        	get
        	{
        		if (__Name == null) __Name = new Syberix.Ubl2.Common.BasicComponents.Name();
        		return __Name;
        	}
        	set
        	{
        		__Name = value;
        	}
        }

        /// <summary>
        /// IssueDate is also touched by MakeSchemaCompliant, so after that call the field is
        /// non-null even if it started empty.
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.IssueDate), ElementName="IssueDate", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.IssueDate __IssueDate;

        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.IssueDate IssueDate
        {
        	get
        	{
        		if (__IssueDate == null) __IssueDate = new Syberix.Ubl2.Common.BasicComponents.IssueDate();
        		return __IssueDate;
        	}
        	set
        	{
        		__IssueDate = value;
        	}
        }

        /// <summary>
        /// IssueTime is not part of MakeSchemaCompliant, so it stays null until a caller reads or
        /// assigns it.
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.IssueTime), ElementName="IssueTime", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.IssueTime __IssueTime;

        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.IssueTime IssueTime
        {
        	get
        	{
        		if (__IssueTime == null) __IssueTime = new Syberix.Ubl2.Common.BasicComponents.IssueTime();
        		return __IssueTime;
        	}
        	set
        	{
        		__IssueTime = value;
        	}
        }

        /// <summary>
        /// Because XmlElement sits on a collection field, the serializer writes each item as its
        /// own repeated Note element directly under the document, with no wrapping list element.
        /// Type tells it the item type to expect when reading those elements back.
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;

        [XmlIgnore]
        public NoteCollection NoteCollection
        {
        	get
        	{
        		// A freshly created collection is empty, and an empty collection produces no Note
        		// elements, so reading this property does not add output the way reading a
        		// single-element property does.
        		if (__NoteCollection == null) __NoteCollection = new NoteCollection();
        		return __NoteCollection;
        	}
        	set
        	{
        		__NoteCollection = value;
        	}
        }

        /// <summary>
        /// Description repeats in the same flattened way as Note, one element per item.
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Description), ElementName="Description", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        public DescriptionCollection __DescriptionCollection;

        [XmlIgnore]
        public DescriptionCollection DescriptionCollection
        {
        	get
        	{
        		if (__DescriptionCollection == null) __DescriptionCollection = new DescriptionCollection();
        		return __DescriptionCollection;
        	}
        	set
        	{
        		__DescriptionCollection = value;
        	}
        }

        /// <summary>
        /// The two update-request indicators are single elements, not collections; each is created
        /// only on first read or on assignment.
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.PricingUpdateRequestIndicator), ElementName="PricingUpdateRequestIndicator", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.PricingUpdateRequestIndicator __PricingUpdateRequestIndicator;

        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.PricingUpdateRequestIndicator PricingUpdateRequestIndicator
        {
        	get
        	{
        		if (__PricingUpdateRequestIndicator == null) __PricingUpdateRequestIndicator = new Syberix.Ubl2.Common.BasicComponents.PricingUpdateRequestIndicator();
        		return __PricingUpdateRequestIndicator;
        	}
        	set
        	{
        		__PricingUpdateRequestIndicator = value;
        	}
        }

        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ItemUpdateRequestIndicator), ElementName="ItemUpdateRequestIndicator", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.ItemUpdateRequestIndicator __ItemUpdateRequestIndicator;

        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.ItemUpdateRequestIndicator ItemUpdateRequestIndicator
        {
        	get
        	{
        		if (__ItemUpdateRequestIndicator == null) __ItemUpdateRequestIndicator = new Syberix.Ubl2.Common.BasicComponents.ItemUpdateRequestIndicator();
        		return __ItemUpdateRequestIndicator;
        	}
        	set
        	{
        		__ItemUpdateRequestIndicator = value;
        	}
        }

        /// <summary>
        /// Nothing in this class derives this count from CatalogueRequestLineCollection; it is
        /// stored and serialized as whatever value the caller places in it.
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.LineCountNumeric), ElementName="LineCountNumeric", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.LineCountNumeric __LineCountNumeric;

        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.LineCountNumeric LineCountNumeric
        {
        	get
        	{
        		if (__LineCountNumeric == null) __LineCountNumeric = new Syberix.Ubl2.Common.BasicComponents.LineCountNumeric();
        		return __LineCountNumeric;
        	}
        	set
        	{
        		__LineCountNumeric = value;
        	}
        }

        /// <summary>
        /// From here on the elements come from the aggregate-components namespace; ValidityPeriod
        /// may repeat and is stored as a flattened collection.
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod), ElementName="ValidityPeriod", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        public ValidityPeriodCollection __ValidityPeriodCollection;

        [XmlIgnore]
        public ValidityPeriodCollection ValidityPeriodCollection
        {
        	get
        	{
        		if (__ValidityPeriodCollection == null) __ValidityPeriodCollection = new ValidityPeriodCollection();
        		return __ValidityPeriodCollection;
        	}
        	set
        	{
        		__ValidityPeriodCollection = value;
        	}
        }

        /// <summary>
        /// ReceiverParty is one of the members MakeSchemaCompliant creates and then asks to make
        /// itself compliant.
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.ReceiverParty), ElementName="ReceiverParty", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.ReceiverParty __ReceiverParty;

        [XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.ReceiverParty ReceiverParty
        {
        	get
        	{
        		if (__ReceiverParty == null) __ReceiverParty = new Syberix.Ubl2.Common.AggregateComponents.ReceiverParty();
        		return __ReceiverParty;
        	}
        	set
        	{
        		__ReceiverParty = value;
        	}
        }

        /// <summary>
        /// ProviderParty is the other party that MakeSchemaCompliant forces into existence; the
        /// seller and contractor parties below are left alone by it.
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.ProviderParty), ElementName="ProviderParty", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.ProviderParty __ProviderParty;

        [XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.ProviderParty ProviderParty
        {
        	get
        	{
        		if (__ProviderParty == null) __ProviderParty = new Syberix.Ubl2.Common.AggregateComponents.ProviderParty();
        		return __ProviderParty;
        	}
        	set
        	{
        		__ProviderParty = value;
        	}
        }

        /// <summary>
        /// SellerSupplierParty stays null unless a caller reads or sets it.
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty), ElementName="SellerSupplierParty", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;

        [XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty SellerSupplierParty
        {
        	get
        	{
        		if (__SellerSupplierParty == null) __SellerSupplierParty = new Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty();
        		return __SellerSupplierParty;
        	}
        	set
        	{
        		__SellerSupplierParty = value;
        	}
        }

        [XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.ContractorCustomerParty), ElementName="ContractorCustomerParty", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.ContractorCustomerParty __ContractorCustomerParty;

        [XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.ContractorCustomerParty ContractorCustomerParty
        {
        	get
        	{
        		if (__ContractorCustomerParty == null) __ContractorCustomerParty = new Syberix.Ubl2.Common.AggregateComponents.ContractorCustomerParty();
        		return __ContractorCustomerParty;
        	}
        	set
        	{
        		__ContractorCustomerParty = value;
        	}
        }

        /// <summary>
        /// A single catalogue reference, unlike the repeated contract references that follow.
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.RequestedCatalogueReference), ElementName="RequestedCatalogueReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.RequestedCatalogueReference __RequestedCatalogueReference;

        [XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.RequestedCatalogueReference RequestedCatalogueReference
        {
        	get
        	{
        		if (__RequestedCatalogueReference == null) __RequestedCatalogueReference = new Syberix.Ubl2.Common.AggregateComponents.RequestedCatalogueReference();
        		return __RequestedCatalogueReference;
        	}
        	set
        	{
        		__RequestedCatalogueReference = value;
        	}
        }

        /// <summary>
        /// ReferencedContract repeats; each item becomes its own element when serialized.
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.ReferencedContract), ElementName="ReferencedContract", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        public ReferencedContractCollection __ReferencedContractCollection;

        [XmlIgnore]
        public ReferencedContractCollection ReferencedContractCollection
        {
        	get
        	{
        		if (__ReferencedContractCollection == null) __ReferencedContractCollection = new ReferencedContractCollection();
        		return __ReferencedContractCollection;
        	}
        	set
        	{
        		__ReferencedContractCollection = value;
        	}
        }

        [XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.TradingTerms), ElementName="TradingTerms", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.TradingTerms __TradingTerms;

        [XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.TradingTerms TradingTerms
        {
        	get
        	{
        		if (__TradingTerms == null) __TradingTerms = new Syberix.Ubl2.Common.AggregateComponents.TradingTerms();
        		return __TradingTerms;
        	}
        	set
        	{
        		__TradingTerms = value;
        	}
        }

        /// <summary>
        /// DocumentReference and the territory addresses after it repeat in the same flattened way.
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.DocumentReference), ElementName="DocumentReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        public DocumentReferenceCollection __DocumentReferenceCollection;

        [XmlIgnore]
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

        [XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.ApplicableTerritoryAddress), ElementName="ApplicableTerritoryAddress", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        public ApplicableTerritoryAddressCollection __ApplicableTerritoryAddressCollection;

        [XmlIgnore]
        public ApplicableTerritoryAddressCollection ApplicableTerritoryAddressCollection
        {
        	get
        	{
        		if (__ApplicableTerritoryAddressCollection == null) __ApplicableTerritoryAddressCollection = new ApplicableTerritoryAddressCollection();
        		return __ApplicableTerritoryAddressCollection;
        	}
        	set
        	{
        		__ApplicableTerritoryAddressCollection = value;
        	}
        }

        /// <summary>
        /// RequestedLanguage is a single element; the classification schemes after it may repeat.
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.RequestedLanguage), ElementName="RequestedLanguage", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.RequestedLanguage __RequestedLanguage;

        [XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.RequestedLanguage RequestedLanguage
        {
        	get
        	{
        		if (__RequestedLanguage == null) __RequestedLanguage = new Syberix.Ubl2.Common.AggregateComponents.RequestedLanguage();
        		return __RequestedLanguage;
        	}
        	set
        	{
        		__RequestedLanguage = value;
        	}
        }

        [XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.RequestedClassificationScheme), ElementName="RequestedClassificationScheme", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        public RequestedClassificationSchemeCollection __RequestedClassificationSchemeCollection;

        [XmlIgnore]
        public RequestedClassificationSchemeCollection RequestedClassificationSchemeCollection
        {
        	get
        	{
        		if (__RequestedClassificationSchemeCollection == null) __RequestedClassificationSchemeCollection = new RequestedClassificationSchemeCollection();
        		return __RequestedClassificationSchemeCollection;
        	}
        	set
        	{
        		__RequestedClassificationSchemeCollection = value;
        	}
        }

        /// <summary>
        /// The request lines come last among the fields, and the traversal below also visits them
        /// last.
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.CatalogueRequestLine), ElementName="CatalogueRequestLine", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        public CatalogueRequestLineCollection __CatalogueRequestLineCollection;

        [XmlIgnore]
        public CatalogueRequestLineCollection CatalogueRequestLineCollection
        {
        	get
        	{
        		if (__CatalogueRequestLineCollection == null) __CatalogueRequestLineCollection = new CatalogueRequestLineCollection();
        		return __CatalogueRequestLineCollection;
        	}
        	set
        	{
        		__CatalogueRequestLineCollection = value;
        	}
        }

        /// <summary>
        /// Calls MakeSchemaCompliant on ID, IssueDate, ReceiverParty and ProviderParty, in that
        /// order. Because each is reached through its property rather than its field, any of the
        /// four that is null is created empty first, so the call never fails on a missing child and
        /// always leaves all four present for serialization. No other member is touched.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            // Going through the property rather than __ID is what guarantees the object exists
            // before its own MakeSchemaCompliant runs.
            ID.MakeSchemaCompliant();
            IssueDate.MakeSchemaCompliant();
            ReceiverParty.MakeSchemaCompliant();
        	ProviderParty.MakeSchemaCompliant();
        }
        /// <summary>
        /// The event is static, so one handler subscription receives calls from every
        /// CatalogueRequestType instance in the process, not just one document. Handlers stay
        /// attached until removed.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
	    /// <summary>
	    /// Performs a pre-order walk: this node is reported first, then each present child is asked
	    /// to walk itself with this object as its parent and the same context object. The context
	    /// is passed through unchanged, so handlers can use it to accumulate state across the whole
	    /// tree. Children are visited in the order their fields are declared, from UBLExtensions
	    /// down to the request lines.
	    /// </summary>
	    public void DepthFirstTraversal(object parent, object context)
	    {
            // The handler receives this node, the parent the caller passed in, and the shared
            // context; for a root document the parent is whatever the caller supplies.
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            // Each check reads the backing field, not the property, so walking the tree never
            // creates empty children that would then show up in serialized output.
            if (__UBLExtensions != null) __UBLExtensions.DepthFirstTraversal(this, context);
            if (__UBLVersionID != null) __UBLVersionID.DepthFirstTraversal(this, context);
            if (__CustomizationID != null) __CustomizationID.DepthFirstTraversal(this, context);
            if (__ProfileID != null) __ProfileID.DepthFirstTraversal(this, context);
            if (__ID != null) __ID.DepthFirstTraversal(this, context);
            if (__UUID != null) __UUID.DepthFirstTraversal(this, context);
            if (__Name != null) __Name.DepthFirstTraversal(this, context);
            if (__IssueDate != null) __IssueDate.DepthFirstTraversal(this, context);
            if (__IssueTime != null) __IssueTime.DepthFirstTraversal(this, context);
            // Collections are walked item by item, each item getting this object as its parent;
            // the foreach casts each item to Note, so the collection must hold only Note
            // instances.
            if (__NoteCollection != null)
            {
                foreach (Syberix.Ubl2.Common.BasicComponents.Note item in __NoteCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }
            if (__DescriptionCollection != null)
            {
                foreach (Syberix.Ubl2.Common.BasicComponents.Description item in __DescriptionCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }
            // Scalar children after the collections follow the same null-guarded pattern,
            // preserving declaration order.
            if (__PricingUpdateRequestIndicator != null) __PricingUpdateRequestIndicator.DepthFirstTraversal(this, context);
            if (__ItemUpdateRequestIndicator != null) __ItemUpdateRequestIndicator.DepthFirstTraversal(this, context);
            if (__LineCountNumeric != null) __LineCountNumeric.DepthFirstTraversal(this, context);
            if (__ValidityPeriodCollection != null)
            {
                foreach (Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod item in __ValidityPeriodCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }
            // Parties are visited in the order receiver, provider, seller supplier, contractor
            // customer.
            if (__ReceiverParty != null) __ReceiverParty.DepthFirstTraversal(this, context);
            if (__ProviderParty != null) __ProviderParty.DepthFirstTraversal(this, context);
            if (__SellerSupplierParty != null) __SellerSupplierParty.DepthFirstTraversal(this, context);
            if (__ContractorCustomerParty != null) __ContractorCustomerParty.DepthFirstTraversal(this, context);
            if (__RequestedCatalogueReference != null) __RequestedCatalogueReference.DepthFirstTraversal(this, context);
            if (__ReferencedContractCollection != null)
            {
                foreach (Syberix.Ubl2.Common.AggregateComponents.ReferencedContract item in __ReferencedContractCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }
            if (__TradingTerms != null) __TradingTerms.DepthFirstTraversal(this, context);
            if (__DocumentReferenceCollection != null)
            {
                foreach (Syberix.Ubl2.Common.AggregateComponents.DocumentReference item in __DocumentReferenceCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }
            if (__ApplicableTerritoryAddressCollection != null)
            {
                foreach (Syberix.Ubl2.Common.AggregateComponents.ApplicableTerritoryAddress item in __ApplicableTerritoryAddressCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }
            if (__RequestedLanguage != null) __RequestedLanguage.DepthFirstTraversal(this, context);
            if (__RequestedClassificationSchemeCollection != null)
            {
                foreach (Syberix.Ubl2.Common.AggregateComponents.RequestedClassificationScheme item in __RequestedClassificationSchemeCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }
            // The request lines are visited last; an empty collection contributes no calls, and a
            // null field is skipped entirely.
            if (__CatalogueRequestLineCollection != null)
            {
                foreach (Syberix.Ubl2.Common.AggregateComponents.CatalogueRequestLine item in __CatalogueRequestLineCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }
	    }
    }
}
