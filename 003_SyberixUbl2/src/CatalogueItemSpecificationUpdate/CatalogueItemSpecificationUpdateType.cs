/*
 * Holds the content of a catalogue item specification update document as public fields that
 * XmlSerializer maps to UBL elements, each exposed again through an XmlIgnore property whose
 * getter creates the child on first read. Because those getters allocate, reading a property is
 * enough to make its element appear in serialized output, while the raw fields stay null until
 * something reads or assigns them. MakeSchemaCompliant uses the getters to force the header
 * elements it names into existence and to ensure at least one update line. DepthFirstTraversal
 * reads the fields directly instead: it raises a static event for this node, then walks every
 * non-null child and collection item in declaration order, passing itself as parent and the
 * caller's context unchanged.
 */
using System;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;
using Syberix.Ubl2.Common.AggregateComponents;

namespace Syberix.Ubl2.CatalogueItemSpecificationUpdate
{
    /// <summary>
    /// XmlType gives the schema type name and the CatalogueItemSpecificationUpdate-2 namespace for
    /// this class. Each public field below carries an XmlElement attribute naming its element,
    /// namespace and declared type. Every property further down is marked XmlIgnore, so the
    /// serializer reads and writes the fields and never goes through the lazy getters.
    /// </summary>
    [System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute(TypeName = "CatalogueItemSpecificationUpdateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CatalogueItemSpecificationUpdate-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class CatalogueItemSpecificationUpdateType
    {

        /// <summary>
        /// UBLExtensions is the only field in the extension-components namespace; the rest use the
        /// basic or aggregate component namespaces. With IsNullable = false a null field is simply
        /// left out of the output instead of being written as a nil element, so keeping a field
        /// null is how an optional element is omitted.
        /// </summary>
        [XmlElement(Type = typeof(Common.ExtensionComponents.UBLExtensions), ElementName = "UBLExtensions", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Common.ExtensionComponents.UBLExtensions __UBLExtensions;

        /// <summary>
        /// The serializer writes these elements in the order the fields are declared, so reordering
        /// fields changes the element order in the XML. DepthFirstTraversal walks them in the same
        /// order, and a new field needs a matching line there or traversal will skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Common.BasicComponents.UBLVersionID), ElementName = "UBLVersionID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.UBLVersionID __UBLVersionID;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Common.BasicComponents.CustomizationID), ElementName = "CustomizationID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.CustomizationID __CustomizationID;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Common.BasicComponents.ProfileID), ElementName = "ProfileID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.ProfileID __ProfileID;

        /// <summary>
        /// ID is one of the five single elements that MakeSchemaCompliant creates when missing,
        /// along with IssueDate, RelatedCatalogueReference, ProviderParty and ReceiverParty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.ID __ID;

        [XmlElement(Type = typeof(Common.BasicComponents.UUID), ElementName = "UUID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Common.BasicComponents.UUID __UUID;

        [XmlElement(Type = typeof(Common.BasicComponents.Name), ElementName = "Name", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Common.BasicComponents.Name __Name;

        [XmlElement(Type = typeof(Common.BasicComponents.IssueDate), ElementName = "IssueDate", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Common.BasicComponents.IssueDate __IssueDate;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Common.BasicComponents.IssueTime), ElementName = "IssueTime", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.IssueTime __IssueTime;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Common.BasicComponents.RevisionDate), ElementName = "RevisionDate", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.RevisionDate __RevisionDate;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Common.BasicComponents.RevisionTime), ElementName = "RevisionTime", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.RevisionTime __RevisionTime;

        /// <summary>
        /// For a collection field, the attribute's Type names the item type (Note) rather than
        /// NoteCollection, so each item is written as its own Note element with no wrapping
        /// element; an empty or null collection writes no Note at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Common.BasicComponents.Note), ElementName = "Note", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public NoteCollection __NoteCollection;

        [XmlElement(Type = typeof(Common.BasicComponents.Description), ElementName = "Description", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DescriptionCollection __DescriptionCollection;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Common.BasicComponents.VersionID), ElementName = "VersionID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.VersionID __VersionID;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Common.BasicComponents.LineCountNumeric), ElementName = "LineCountNumeric", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.LineCountNumeric __LineCountNumeric;

        /// <summary>
        /// Same repeated-element mapping as the notes, but in the aggregate-components namespace;
        /// each ValidityPeriod item becomes its own element.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Common.AggregateComponents.ValidityPeriod), ElementName = "ValidityPeriod", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ValidityPeriodCollection __ValidityPeriodCollection;

        /// <summary>
        /// Single aggregate element, unlike the collections around it; MakeSchemaCompliant creates
        /// it through its getter if it is missing.
        /// </summary>
        [XmlElement(Type = typeof(Common.AggregateComponents.RelatedCatalogueReference), ElementName = "RelatedCatalogueReference", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Common.AggregateComponents.RelatedCatalogueReference __RelatedCatalogueReference;

        [XmlElement(Type = typeof(Common.AggregateComponents.ReferencedContract), ElementName = "ReferencedContract", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ReferencedContractCollection __ReferencedContractCollection;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Common.AggregateComponents.Signature), ElementName = "Signature", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public SignatureCollection __SignatureCollection;

        /// <summary>
        /// ProviderParty and ReceiverParty are made compliant by MakeSchemaCompliant, while
        /// SellerSupplierParty and ContractorCustomerParty below are not touched by it.
        /// </summary>
        [XmlElement(Type = typeof(Common.AggregateComponents.ProviderParty), ElementName = "ProviderParty", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Common.AggregateComponents.ProviderParty __ProviderParty;

        [XmlElement(Type = typeof(Common.AggregateComponents.ReceiverParty), ElementName = "ReceiverParty", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Common.AggregateComponents.ReceiverParty __ReceiverParty;

        [XmlElement(Type = typeof(Common.AggregateComponents.SellerSupplierParty), ElementName = "SellerSupplierParty", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;

        [XmlElement(Type = typeof(Common.AggregateComponents.ContractorCustomerParty), ElementName = "ContractorCustomerParty", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Common.AggregateComponents.ContractorCustomerParty __ContractorCustomerParty;

        [XmlElement(Type = typeof(Common.AggregateComponents.TradingTerms), ElementName = "TradingTerms", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Common.AggregateComponents.TradingTerms __TradingTerms;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Common.AggregateComponents.DefaultLanguage), ElementName = "DefaultLanguage", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Common.AggregateComponents.DefaultLanguage __DefaultLanguage;

        /// <summary>
        /// The update lines are the only collection that MakeSchemaCompliant fills when it is
        /// empty; they are also the last field, so they are written and traversed after every
        /// header element.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Common.AggregateComponents.CatalogueItemSpecificationUpdateLine), ElementName = "CatalogueItemSpecificationUpdateLine", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public CatalogueItemSpecificationUpdateLineCollection __CatalogueItemSpecificationUpdateLineCollection;

        /// <summary>
        /// The method creates a new instance of the UBLExtensions class.
        /// </summary>
        [XmlIgnore]
        public Common.ExtensionComponents.UBLExtensions UBLExtensions
        {
            // Every getter in this class follows the same lazy pattern: when the backing field is
            // null it stores a new instance and returns it, so callers can chain into a child
            // without null checks. Merely reading the property leaves a non-null field behind,
            // which the serializer then writes as an element. Code that only needs to test whether
            // an element is present should check the double-underscore field, as
            // DepthFirstTraversal does.
            get
            {
                if (__UBLExtensions == null) __UBLExtensions = new Common.ExtensionComponents.UBLExtensions();
                return __UBLExtensions;
            }
            // The value is stored as given, null included. After UBLExtensions = null the next get
            // builds a fresh instance, so assigning null removes the element only until the
            // property is read again.
            set
            {
                __UBLExtensions = value;
            }
        }

        [XmlIgnore]
        public Common.BasicComponents.UBLVersionID UBLVersionID
        {
            // Reading UBLVersionID on a freshly constructed document creates a default-constructed
            // UBLVersionID, which will then be serialized even if no value is ever assigned to it.
            get
            {
                if (__UBLVersionID == null) __UBLVersionID = new Common.BasicComponents.UBLVersionID();
                return __UBLVersionID;
            }
            set
            {
                __UBLVersionID = value;
            }
        }

        [XmlIgnore]
        public Common.BasicComponents.CustomizationID CustomizationID
        {
            get
            {
                if (__CustomizationID == null) __CustomizationID = new Common.BasicComponents.CustomizationID();
                return __CustomizationID;
            }
            set
            {
                __CustomizationID = value;
            }
        }

        [XmlIgnore]
        public Common.BasicComponents.ProfileID ProfileID
        {
            get
            {
                // Same lazy creation as the other getters; ProfileID is not created by
                // MakeSchemaCompliant, so it stays absent unless read or assigned.
                if (__ProfileID == null) __ProfileID = new Common.BasicComponents.ProfileID();
                return __ProfileID;
            }
            set
            {
                __ProfileID = value;
            }
        }

        [XmlIgnore]
        public Common.BasicComponents.ID ID
        {
            get
            {
                // MakeSchemaCompliant depends on this getter. Calling ID.MakeSchemaCompliant() on
                // a document without an ID first creates one here, so that call never runs on
                // null.
                if (__ID == null) __ID = new Common.BasicComponents.ID();
                return __ID;
            }
            set
            {
                __ID = value;
            }
        }

        /// <summary>
        /// The method creates a new instance of the UUID class.
        /// </summary>
        [XmlIgnore]
        public Common.BasicComponents.UUID UUID
        {
            get
            {
                // UUID is optional as far as this class goes: nothing here creates it except
                // reading this property.
                if (__UUID == null) __UUID = new Common.BasicComponents.UUID();
                return __UUID;
            }
            set
            {
                __UUID = value;
            }
        }

        /// <summary>
        /// The method creates a new instance of the Name class.
        /// </summary>
        [XmlIgnore]
        public Common.BasicComponents.Name Name
        {
            get
            {
                if (__Name == null) __Name = new Common.BasicComponents.Name();
                return __Name;
            }
            set
            {
                __Name = value;
            }
        }

        /// <summary>
        /// The method creates a new instance of the IssueDate class.
        /// </summary>
        [XmlIgnore]
        public Common.BasicComponents.IssueDate IssueDate
        {
            get
            {
                // Same role as the ID getter: MakeSchemaCompliant reaches IssueDate through this
                // property, so a missing date element is created before it is made compliant.
                if (__IssueDate == null) __IssueDate = new Common.BasicComponents.IssueDate();
                return __IssueDate;
            }
            set
            {
                __IssueDate = value;
            }
        }

        [XmlIgnore]
        public Common.BasicComponents.IssueTime IssueTime
        {
            get
            {
                if (__IssueTime == null) __IssueTime = new Common.BasicComponents.IssueTime();
                return __IssueTime;
            }
            set
            {
                __IssueTime = value;
            }
        }

        [XmlIgnore]
        public Common.BasicComponents.RevisionDate RevisionDate
        {
            get
            {
                if (__RevisionDate == null) __RevisionDate = new Common.BasicComponents.RevisionDate();
                return __RevisionDate;
            }
            set
            {
                __RevisionDate = value;
            }
        }

        [XmlIgnore]
        public Common.BasicComponents.RevisionTime RevisionTime
        {
            get
            {
                if (__RevisionTime == null) __RevisionTime = new Common.BasicComponents.RevisionTime();
                return __RevisionTime;
            }
            set
            {
                __RevisionTime = value;
            }
        }

        [XmlIgnore]
        public NoteCollection NoteCollection
        {
            get
            {
                // A collection getter creates an empty collection. Unlike a single element, an
                // empty collection adds nothing to the output, so reading this property does not
                // change the serialized form until items are added.
                if (__NoteCollection == null) __NoteCollection = new NoteCollection();
                return __NoteCollection;
            }
            // Replacing the whole collection is allowed; assigning null makes the notes absent
            // only until the property is read again.
            set
            {
                __NoteCollection = value;
            }
        }

        /// <summary>
        /// The method creates a new instance of the DescriptionCollection class.
        /// </summary>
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

        [XmlIgnore]
        public Common.BasicComponents.VersionID VersionID
        {
            get
            {
                if (__VersionID == null) __VersionID = new Common.BasicComponents.VersionID();
                return __VersionID;
            }
            set
            {
                __VersionID = value;
            }
        }

        [XmlIgnore]
        public Common.BasicComponents.LineCountNumeric LineCountNumeric
        {
            get
            {
                // No code here keeps this value in step with the update line collection; adding or
                // removing lines leaves LineCountNumeric unchanged.
                if (__LineCountNumeric == null) __LineCountNumeric = new Common.BasicComponents.LineCountNumeric();
                return __LineCountNumeric;
            }
            set
            {
                __LineCountNumeric = value;
            }
        }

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
        /// The method creates a new instance of the RelatedCatalogueReference class.
        /// </summary>
        [XmlIgnore]
        public Common.AggregateComponents.RelatedCatalogueReference RelatedCatalogueReference
        {
            get
            {
                // MakeSchemaCompliant calls through this getter, so a document without a related
                // catalogue reference gains one during that call.
                if (__RelatedCatalogueReference == null) __RelatedCatalogueReference = new Common.AggregateComponents.RelatedCatalogueReference();
                return __RelatedCatalogueReference;
            }
            set
            {
                __RelatedCatalogueReference = value;
            }
        }

        /// <summary>
        /// The method creates a new instance of the ReferencedContractCollection class.
        /// </summary>
        [XmlIgnore]
        public ReferencedContractCollection ReferencedContractCollection
        {
            get
            {
                // Another collection getter: an empty ReferencedContractCollection writes no
                // elements, so reading it is harmless to the output.
                if (__ReferencedContractCollection == null) __ReferencedContractCollection = new ReferencedContractCollection();
                return __ReferencedContractCollection;
            }
            set
            {
                __ReferencedContractCollection = value;
            }
        }

        [XmlIgnore]
        public SignatureCollection SignatureCollection
        {
            get
            {
                if (__SignatureCollection == null) __SignatureCollection = new SignatureCollection();
                return __SignatureCollection;
            }
            set
            {
                __SignatureCollection = value;
            }
        }

        /// <summary>
        /// The method creates a new instance of the ProviderParty class.
        /// </summary>
        [XmlIgnore]
        public Common.AggregateComponents.ProviderParty ProviderParty
        {
            get
            {
                // ProviderParty and ReceiverParty below are both created here on demand when
                // MakeSchemaCompliant runs.
                if (__ProviderParty == null) __ProviderParty = new Common.AggregateComponents.ProviderParty();
                return __ProviderParty;
            }
            set
            {
                __ProviderParty = value;
            }
        }

        /// <summary>
        /// The method creates a new instance of the ReceiverParty class.
        /// </summary>
        [XmlIgnore]
        public Common.AggregateComponents.ReceiverParty ReceiverParty
        {
            get
            {
                if (__ReceiverParty == null) __ReceiverParty = new Common.AggregateComponents.ReceiverParty();
                return __ReceiverParty;
            }
            set
            {
                __ReceiverParty = value;
            }
        }

        /// <summary>
        /// The method creates a new instance of the SellerSupplierParty class.
        /// </summary>
        [XmlIgnore]
        public Common.AggregateComponents.SellerSupplierParty SellerSupplierParty
        {
            get
            {
                // MakeSchemaCompliant does not touch SellerSupplierParty, so it stays null, and
                // out of the XML, unless it is read or assigned.
                if (__SellerSupplierParty == null) __SellerSupplierParty = new Common.AggregateComponents.SellerSupplierParty();
                return __SellerSupplierParty;
            }
            set
            {
                __SellerSupplierParty = value;
            }
        }

        /// <summary>
        /// The method creates a new instance of the ContractorCustomerParty class.
        /// </summary>
        [XmlIgnore]
        public Common.AggregateComponents.ContractorCustomerParty ContractorCustomerParty
        {
            get
            {
                if (__ContractorCustomerParty == null) __ContractorCustomerParty = new Common.AggregateComponents.ContractorCustomerParty();
                return __ContractorCustomerParty;
            }
            set
            {
                __ContractorCustomerParty = value;
            }
        }

        /// <summary>
        /// The method creates a new instance of the TradingTerms class.
        /// </summary>
        [XmlIgnore]
        public Common.AggregateComponents.TradingTerms TradingTerms
        {
            get
            {
                // TradingTerms is optional in the same way: reading it for inspection is enough to
                // make an element appear on output.
                if (__TradingTerms == null) __TradingTerms = new Common.AggregateComponents.TradingTerms();
                return __TradingTerms;
            }
            set
            {
                __TradingTerms = value;
            }
        }

        [XmlIgnore]
        public Common.AggregateComponents.DefaultLanguage DefaultLanguage
        {
            get
            {
                if (__DefaultLanguage == null) __DefaultLanguage = new Common.AggregateComponents.DefaultLanguage();
                return __DefaultLanguage;
            }
            set
            {
                __DefaultLanguage = value;
            }
        }

        [XmlIgnore]
        public CatalogueItemSpecificationUpdateLineCollection CatalogueItemSpecificationUpdateLineCollection
        {
            get
            {
                // MakeSchemaCompliant reads the line collection through this getter, so a null
                // collection becomes an empty one before its Count is checked.
                if (__CatalogueItemSpecificationUpdateLineCollection == null) __CatalogueItemSpecificationUpdateLineCollection = new CatalogueItemSpecificationUpdateLineCollection();
                return __CatalogueItemSpecificationUpdateLineCollection;
            }
            set
            {
                __CatalogueItemSpecificationUpdateLineCollection = value;
            }
        }

        /// <summary>
        /// All fields start null, so a new document serializes with no child elements until
        /// properties are read or assigned or MakeSchemaCompliant is called.
        /// </summary>
        public CatalogueItemSpecificationUpdateType()
        {
        }

        /// <summary>
        /// Creates the five named single elements through their lazy getters and passes each to its
        /// own MakeSchemaCompliant, then makes sure there is at least one update line and makes
        /// every line compliant. Optional elements such as UUID, Name or TradingTerms are left as
        /// they are. Running it twice adds no second line, because after the first run the count is
        /// at least 1.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            // Each call goes through the property rather than the field, so a missing element is
            // created first and never reaches the call as null.
            ID.MakeSchemaCompliant();
            IssueDate.MakeSchemaCompliant();
            RelatedCatalogueReference.MakeSchemaCompliant();
            ProviderParty.MakeSchemaCompliant();
            ReceiverParty.MakeSchemaCompliant();

            // Example: with zero lines, exactly one line is obtained from Add and made compliant.
            // With three lines, none is added and all three are handled in the else branch.
            if (CatalogueItemSpecificationUpdateLineCollection.Count == 0)
            {
                // The line returned by Add is the one made compliant here; nothing else in this
                // method creates lines.
                Common.AggregateComponents.CatalogueItemSpecificationUpdateLine item = CatalogueItemSpecificationUpdateLineCollection.Add();
                item.MakeSchemaCompliant();
            }
            else
            {
                // Existing lines are each made compliant in collection order; none is removed or
                // replaced.
                foreach (Common.AggregateComponents.CatalogueItemSpecificationUpdateLine item in CatalogueItemSpecificationUpdateLineCollection)
                {
                    item.MakeSchemaCompliant();
                }
            }
        }

        /// <summary>
        /// The event is static, so a single handler receives every
        /// CatalogueItemSpecificationUpdateType visited in any document until it is removed.
        /// Handlers get this node, the parent passed by the caller and the caller's context.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent; public void DepthFirstTraversal(object parent, object context)
        {
            // The event fires before any child is visited, so the walk is pre-order and a handler
            // sees the document node ahead of everything below it.
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);

            // Children are reached through the fields, not the properties, so a traversal never
            // creates missing elements. Each child gets this node as its parent and the same
            // context object, which is how state can build up across one walk.
            if (__UBLExtensions != null) __UBLExtensions.DepthFirstTraversal(this, context);
            if (__UBLVersionID != null) __UBLVersionID.DepthFirstTraversal(this, context);
            if (__CustomizationID != null) __CustomizationID.DepthFirstTraversal(this, context);
            if (__ProfileID != null) __ProfileID.DepthFirstTraversal(this, context);
            if (__ID != null) __ID.DepthFirstTraversal(this, context);
            if (__UUID != null) __UUID.DepthFirstTraversal(this, context);
            if (__Name != null) __Name.DepthFirstTraversal(this, context);
            if (__IssueDate != null) __IssueDate.DepthFirstTraversal(this, context);
            if (__IssueTime != null) __IssueTime.DepthFirstTraversal(this, context);
            if (__RevisionDate != null) __RevisionDate.DepthFirstTraversal(this, context);
            if (__RevisionTime != null) __RevisionTime.DepthFirstTraversal(this, context);
            // Collections are walked item by item in their order; a null collection is skipped and
            // an empty one visits nothing. Example: two notes and no descriptions give two Note
            // visits, after which the walk moves on to VersionID.
            if (__NoteCollection != null)
            {
                foreach (Common.BasicComponents.Note item in __NoteCollection) item.DepthFirstTraversal(this, context);
            }
            if (__DescriptionCollection != null)
            {
                foreach (Common.BasicComponents.Description item in __DescriptionCollection) item.DepthFirstTraversal(this, context);
            }
            if (__VersionID != null) __VersionID.DepthFirstTraversal(this, context);
            if (__LineCountNumeric != null) __LineCountNumeric.DepthFirstTraversal(this, context);
            if (__ValidityPeriodCollection != null)
            {
                foreach (Common.AggregateComponents.ValidityPeriod item in __ValidityPeriodCollection) item.DepthFirstTraversal(this, context);
            }
            // Single aggregate children are visited in the same order they are declared and
            // serialized, so handlers see them in document order.
            if (__RelatedCatalogueReference != null) __RelatedCatalogueReference.DepthFirstTraversal(this, context);
            if (__ReferencedContractCollection != null)
            {
                foreach (Common.AggregateComponents.ReferencedContract item in __ReferencedContractCollection) item.DepthFirstTraversal(this, context);
            }
            if (__SignatureCollection != null)
            {
                foreach (Common.AggregateComponents.Signature item in __SignatureCollection) item.DepthFirstTraversal(this, context);
            }
            if (__ProviderParty != null) __ProviderParty.DepthFirstTraversal(this, context);
            if (__ReceiverParty != null) __ReceiverParty.DepthFirstTraversal(this, context);
            if (__SellerSupplierParty != null) __SellerSupplierParty.DepthFirstTraversal(this, context);
            if (__ContractorCustomerParty != null) __ContractorCustomerParty.DepthFirstTraversal(this, context);
            if (__TradingTerms != null) __TradingTerms.DepthFirstTraversal(this, context);
            if (__DefaultLanguage != null) __DefaultLanguage.DepthFirstTraversal(this, context);
            // The update lines are visited last, after all header elements and parties, and each
            // line receives this document node as its parent.
            if (__CatalogueItemSpecificationUpdateLineCollection != null)
            {
                foreach (Common.AggregateComponents.CatalogueItemSpecificationUpdateLine item in __CatalogueItemSpecificationUpdateLineCollection) item.DepthFirstTraversal(this, context);
            }
        }
    }
}
