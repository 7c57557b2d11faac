/*
 * Models one catalogue line for XmlSerializer. Each child element lives in a public
 * double-underscore field that carries the XML mapping. A same-named property marked XmlIgnore
 * wraps that field and creates an empty instance the first time it is read. Because the serializer
 * works on the fields, a child is written only when its field is non-null, so merely reading a
 * property makes that element appear in output. MakeSchemaCompliant forces ID and Item into
 * existence and forwards to them, while DepthFirstTraversal raises a static event for this line
 * and then walks each non-null child field in declaration order, with this line as parent.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

using Syberix.Ubl2.Common.BasicComponents;

namespace Syberix.Ubl2.Common.AggregateComponents
{
    /// <summary>
    /// Serializable marks the class for runtime serialization. XmlType binds it to the
    /// CatalogueLineType schema type in the aggregate components namespace, and the element that
    /// contains a line decides the element name used for it. EditorBrowsable Advanced hides the
    /// class from editors set to show only common members.
    /// </summary>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlType(TypeName="CatalogueLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class CatalogueLineType
    {
        /// <summary>
        /// Wrapper over __ID that the serializer ignores, so the element is emitted once, from the
        /// field. Assigning null clears the element, but the next get replaces it with a new empty
        /// ID.
        /// </summary>
        [XmlIgnore()]
        public ID ID
        {
            get
            {
                // Creation happens on read, so code that only inspects ID still leaves a non-null
                // __ID behind, and that empty element will then be serialized.
                if(__ID == null) __ID = new ID();
                return this.__ID;
            }
            set
            {
                this.__ID = value;
            }
        }
		
        /// <summary>
        /// The serializer reads and writes this field, not the property. IsNullable=false means a
        /// null field produces no element at all rather than a nil-marked one. Qualified form
        /// writes the element in the basic components namespace given here, not in the class
        /// namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlElement(Type=typeof(ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ID __ID;
		
        /// <summary>
        /// Same pattern as ID: the getter never returns null, and a null assigned through the
        /// setter is undone by the next read.
        /// </summary>
        [XmlIgnore()]
        public ActionCode ActionCode
        {
            get
            {
                if(__ActionCode == null) __ActionCode = new ActionCode();
                return this.__ActionCode;
            }
            set
            {
                this.__ActionCode = value;
            }
        }
		
        /// <summary>
        /// Left null until ActionCode is read or assigned, so a line that never touches it writes
        /// no ActionCode element.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlElement(Type=typeof(ActionCode), ElementName="ActionCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ActionCode __ActionCode;
		
        [XmlIgnore()]
        public LifeCycleStatusCode LifeCycleStatusCode
        {
            get
            {
                if(__LifeCycleStatusCode == null) __LifeCycleStatusCode = new LifeCycleStatusCode();
                return this.__LifeCycleStatusCode;
            }
            set
            {
                this.__LifeCycleStatusCode = value;
            }
        }
		
        /// <summary>
        /// Holds the value the serializer uses for LifeCycleStatusCode; testing this field for
        /// null, rather than the property, tells whether the element was present when the line was
        /// read in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlElement(Type=typeof(LifeCycleStatusCode), ElementName="LifeCycleStatusCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public LifeCycleStatusCode __LifeCycleStatusCode;
		
        /// <summary>
        /// ContractSubdivision is another single optional child. Like the others it is created
        /// empty on first read, so check __ContractSubdivision directly when the question is
        /// whether the source document contained it.
        /// </summary>
        [XmlIgnore()]
        public ContractSubdivision ContractSubdivision
        {
            get
            {
                if(__ContractSubdivision == null) __ContractSubdivision = new ContractSubdivision();
                return this.__ContractSubdivision;
            }
            set
            {
                this.__ContractSubdivision = value;
            }
        }
		
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlElement(Type=typeof(ContractSubdivision), ElementName="ContractSubdivision", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ContractSubdivision __ContractSubdivision;
		
        /// <summary>
        /// Repeating child. The property returns the collection object itself, so notes are added
        /// to whatever it returns; after a null set, the next read creates a fresh NoteCollection.
        /// </summary>
        [XmlIgnore()]
        public NoteCollection NoteCollection
        {
            get
            {
                if(__NoteCollection == null) __NoteCollection = new NoteCollection();
                return this.__NoteCollection;
            }
            set
            {
                this.__NoteCollection = value;
            }
        }
		
        /// <summary>
        /// Although the field holds a NoteCollection, Type=typeof(Note) maps each entry to its own
        /// repeated Note element, with no wrapper element around the list. On reading, the
        /// serializer adds one entry per Note element, and a collection with no entries writes
        /// nothing, the same as a null field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlElement(Type=typeof(Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public NoteCollection __NoteCollection;
		
        /// <summary>
        /// OrderableIndicator is held as an object rather than a plain flag, so a null field,
        /// meaning not stated, stays distinct from any value that was stated.
        /// </summary>
        [XmlIgnore()]
        public OrderableIndicator OrderableIndicator
        {
            get
            {
                if(__OrderableIndicator == null) __OrderableIndicator = new OrderableIndicator();
                return this.__OrderableIndicator;
            }
            set
            {
                this.__OrderableIndicator = value;
            }
        }
		
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlElement(Type=typeof(OrderableIndicator), ElementName="OrderableIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public OrderableIndicator __OrderableIndicator;
		
        [XmlIgnore()]
        public OrderableUnit OrderableUnit
        {
            get
            {
                if(__OrderableUnit == null) __OrderableUnit = new OrderableUnit();
                return this.__OrderableUnit;
            }
            set
            {
                this.__OrderableUnit = value;
            }
        }
		
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlElement(Type=typeof(OrderableUnit), ElementName="OrderableUnit", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public OrderableUnit __OrderableUnit;
		
        /// <summary>
        /// ContentUnitQuantity, OrderQuantityIncrementNumeric and the minimum and maximum order
        /// quantities are separate objects, and this class checks no relation between them, such as
        /// a minimum above a maximum.
        /// </summary>
        [XmlIgnore()]
        public ContentUnitQuantity ContentUnitQuantity
        {
            get
            {
                if(__ContentUnitQuantity == null) __ContentUnitQuantity = new ContentUnitQuantity();
                return this.__ContentUnitQuantity;
            }
            set
            {
                this.__ContentUnitQuantity = value;
            }
        }
		
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlElement(Type=typeof(ContentUnitQuantity), ElementName="ContentUnitQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ContentUnitQuantity __ContentUnitQuantity;
		
        [XmlIgnore()]
        public OrderQuantityIncrementNumeric OrderQuantityIncrementNumeric
        {
            get
            {
                if(__OrderQuantityIncrementNumeric == null) __OrderQuantityIncrementNumeric = new OrderQuantityIncrementNumeric();
                return this.__OrderQuantityIncrementNumeric;
            }
            set
            {
                this.__OrderQuantityIncrementNumeric = value;
            }
        }
		
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlElement(Type=typeof(OrderQuantityIncrementNumeric), ElementName="OrderQuantityIncrementNumeric", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public OrderQuantityIncrementNumeric __OrderQuantityIncrementNumeric;
		
        /// <summary>
        /// Example: set MinimumOrderQuantity, leave MaximumOrderQuantity alone and never read it,
        /// and the output holds only the minimum element. Reading MaximumOrderQuantity even once
        /// before serializing adds an empty maximum element as well.
        /// </summary>
        [XmlIgnore()]
        public MinimumOrderQuantity MinimumOrderQuantity
        {
            get
            {
                if(__MinimumOrderQuantity == null) __MinimumOrderQuantity = new MinimumOrderQuantity();
                return this.__MinimumOrderQuantity;
            }
            set
            {
                this.__MinimumOrderQuantity = value;
            }
        }
		
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlElement(Type=typeof(MinimumOrderQuantity), ElementName="MinimumOrderQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public MinimumOrderQuantity __MinimumOrderQuantity;
		
        [XmlIgnore()]
        public MaximumOrderQuantity MaximumOrderQuantity
        {
            get
            {
                if(__MaximumOrderQuantity == null) __MaximumOrderQuantity = new MaximumOrderQuantity();
                return this.__MaximumOrderQuantity;
            }
            set
            {
                this.__MaximumOrderQuantity = value;
            }
        }
		
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlElement(Type=typeof(MaximumOrderQuantity), ElementName="MaximumOrderQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public MaximumOrderQuantity __MaximumOrderQuantity;
		
        /// <summary>
        /// Warranty text is a repeating child held the same way as the notes above.
        /// </summary>
        [XmlIgnore()]
        public WarrantyInformationCollection WarrantyInformationCollection
        {
            get
            {
                if(__WarrantyInformationCollection == null) __WarrantyInformationCollection = new WarrantyInformationCollection();
                return this.__WarrantyInformationCollection;
            }
            set
            {
                this.__WarrantyInformationCollection = value;
            }
        }
		
        /// <summary>
        /// Each entry becomes a WarrantyInformation element qualified with the basic components
        /// namespace. The party, period and related-item children further down use the aggregate
        /// components namespace instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlElement(Type=typeof(WarrantyInformation), ElementName="WarrantyInformation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public WarrantyInformationCollection __WarrantyInformationCollection;
		
        [XmlIgnore()]
        public PackLevelCode PackLevelCode
        {
            get
            {
                if(__PackLevelCode == null) __PackLevelCode = new PackLevelCode();
                return this.__PackLevelCode;
            }
            set
            {
                this.__PackLevelCode = value;
            }
        }
		
        /// <summary>
        /// PackLevelCode is the last child in the basic components namespace; every field after it
        /// is declared in the aggregate components namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlElement(Type=typeof(PackLevelCode), ElementName="PackLevelCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PackLevelCode __PackLevelCode;
		
        /// <summary>
        /// From here on the children are aggregate components. Each child type has its own
        /// DepthFirstTraversal, which this class calls, so the walk continues into their nested
        /// elements.
        /// </summary>
        [XmlIgnore()]
        public ContractorCustomerParty ContractorCustomerParty
        {
            get
            {
                if(__ContractorCustomerParty == null) __ContractorCustomerParty = new ContractorCustomerParty();
                return this.__ContractorCustomerParty;
            }
            set
            {
                this.__ContractorCustomerParty = value;
            }
        }
		
        /// <summary>
        /// Changing this Namespace value would make the serializer write and expect the element in
        /// a different namespace. Existing documents would then no longer bind to this field, and
        /// their element would be skipped as unknown.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlElement(Type=typeof(ContractorCustomerParty), ElementName="ContractorCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ContractorCustomerParty __ContractorCustomerParty;
		
        [XmlIgnore()]
        public SellerSupplierParty SellerSupplierParty
        {
            get
            {
                if(__SellerSupplierParty == null) __SellerSupplierParty = new SellerSupplierParty();
                return this.__SellerSupplierParty;
            }
            set
            {
                this.__SellerSupplierParty = value;
            }
        }
		
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlElement(Type=typeof(SellerSupplierParty), ElementName="SellerSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public SellerSupplierParty __SellerSupplierParty;
		
        /// <summary>
        /// WarrantyParty and WarrantyValidityPeriod are independent of
        /// WarrantyInformationCollection. Filling in one of them does not create the others.
        /// </summary>
        [XmlIgnore()]
        public WarrantyParty WarrantyParty
        {
            get
            {
                if(__WarrantyParty == null) __WarrantyParty = new WarrantyParty();
                return this.__WarrantyParty;
            }
            set
            {
                this.__WarrantyParty = value;
            }
        }
		
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlElement(Type=typeof(WarrantyParty), ElementName="WarrantyParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public WarrantyParty __WarrantyParty;
		
        [XmlIgnore()]
        public WarrantyValidityPeriod WarrantyValidityPeriod
        {
            get
            {
                if(__WarrantyValidityPeriod == null) __WarrantyValidityPeriod = new WarrantyValidityPeriod();
                return this.__WarrantyValidityPeriod;
            }
            set
            {
                this.__WarrantyValidityPeriod = value;
            }
        }
		
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlElement(Type=typeof(WarrantyValidityPeriod), ElementName="WarrantyValidityPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public WarrantyValidityPeriod __WarrantyValidityPeriod;
		
        /// <summary>
        /// LineValidityPeriod is its own child, separate from the warranty period above, and
        /// follows the same create-on-read rule.
        /// </summary>
        [XmlIgnore()]
        public LineValidityPeriod LineValidityPeriod
        {
            get
            {
                if(__LineValidityPeriod == null) __LineValidityPeriod = new LineValidityPeriod();
                return this.__LineValidityPeriod;
            }
            set
            {
                this.__LineValidityPeriod = value;
            }
        }
		
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlElement(Type=typeof(LineValidityPeriod), ElementName="LineValidityPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public LineValidityPeriod __LineValidityPeriod;
		
        /// <summary>
        /// Each related-item collection that follows maps to its own element name. Which collection
        /// an entry is added to decides the element it is written as.
        /// </summary>
        [XmlIgnore()]
        public ItemComparisonCollection ItemComparisonCollection
        {
            get
            {
                if(__ItemComparisonCollection == null) __ItemComparisonCollection = new ItemComparisonCollection();
                return this.__ItemComparisonCollection;
            }
            set
            {
                this.__ItemComparisonCollection = value;
            }
        }
		
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlElement(Type=typeof(ItemComparison), ElementName="ItemComparison", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ItemComparisonCollection __ItemComparisonCollection;
		
        [XmlIgnore()]
        public ComponentRelatedItemCollection ComponentRelatedItemCollection
        {
            get
            {
                if(__ComponentRelatedItemCollection == null) __ComponentRelatedItemCollection = new ComponentRelatedItemCollection();
                return this.__ComponentRelatedItemCollection;
            }
            set
            {
                this.__ComponentRelatedItemCollection = value;
            }
        }
		
        /// <summary>
        /// Entries are written as ComponentRelatedItem elements in the aggregate components
        /// namespace; an empty or null collection writes none.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlElement(Type=typeof(ComponentRelatedItem), ElementName="ComponentRelatedItem", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ComponentRelatedItemCollection __ComponentRelatedItemCollection;
		
        [XmlIgnore()]
        public AccessoryRelatedItemCollection AccessoryRelatedItemCollection
        {
            get
            {
                if(__AccessoryRelatedItemCollection == null) __AccessoryRelatedItemCollection = new AccessoryRelatedItemCollection();
                return this.__AccessoryRelatedItemCollection;
            }
            set
            {
                this.__AccessoryRelatedItemCollection = value;
            }
        }
		
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlElement(Type=typeof(AccessoryRelatedItem), ElementName="AccessoryRelatedItem", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public AccessoryRelatedItemCollection __AccessoryRelatedItemCollection;
		
        [XmlIgnore()]
        public RequiredRelatedItemCollection RequiredRelatedItemCollection
        {
            get
            {
                if(__RequiredRelatedItemCollection == null) __RequiredRelatedItemCollection = new RequiredRelatedItemCollection();
                return this.__RequiredRelatedItemCollection;
            }
            set
            {
                this.__RequiredRelatedItemCollection = value;
            }
        }
		
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlElement(Type=typeof(RequiredRelatedItem), ElementName="RequiredRelatedItem", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public RequiredRelatedItemCollection __RequiredRelatedItemCollection;
		
        [XmlIgnore()]
        public ReplacementRelatedItemCollection ReplacementRelatedItemCollection
        {
            get
            {
                if(__ReplacementRelatedItemCollection == null) __ReplacementRelatedItemCollection = new ReplacementRelatedItemCollection();
                return this.__ReplacementRelatedItemCollection;
            }
            set
            {
                this.__ReplacementRelatedItemCollection = value;
            }
        }
		
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlElement(Type=typeof(ReplacementRelatedItem), ElementName="ReplacementRelatedItem", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ReplacementRelatedItemCollection __ReplacementRelatedItemCollection;
		
        [XmlIgnore()]
        public ComplementaryRelatedItemCollection ComplementaryRelatedItemCollection
        {
            get
            {
                if(__ComplementaryRelatedItemCollection == null) __ComplementaryRelatedItemCollection = new ComplementaryRelatedItemCollection();
                return this.__ComplementaryRelatedItemCollection;
            }
            set
            {
                this.__ComplementaryRelatedItemCollection = value;
            }
        }
		
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlElement(Type=typeof(ComplementaryRelatedItem), ElementName="ComplementaryRelatedItem", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ComplementaryRelatedItemCollection __ComplementaryRelatedItemCollection;
		
        /// <summary>
        /// Repeating child holding RequiredItemLocationQuantity entries, read and written the same
        /// way as the other collections.
        /// </summary>
        [XmlIgnore()]
        public RequiredItemLocationQuantityCollection RequiredItemLocationQuantityCollection
        {
            get
            {
                if(__RequiredItemLocationQuantityCollection == null) __RequiredItemLocationQuantityCollection = new RequiredItemLocationQuantityCollection();
                return this.__RequiredItemLocationQuantityCollection;
            }
            set
            {
                this.__RequiredItemLocationQuantityCollection = value;
            }
        }
		
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlElement(Type=typeof(RequiredItemLocationQuantity), ElementName="RequiredItemLocationQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public RequiredItemLocationQuantityCollection __RequiredItemLocationQuantityCollection;
		
        /// <summary>
        /// Document references are the last repeating child; each entry is written as its own
        /// DocumentReference element.
        /// </summary>
        [XmlIgnore()]
        public DocumentReferenceCollection DocumentReferenceCollection
        {
            get
            {
                if(__DocumentReferenceCollection == null) __DocumentReferenceCollection = new DocumentReferenceCollection();
                return this.__DocumentReferenceCollection;
            }
            set
            {
                this.__DocumentReferenceCollection = value;
            }
        }
		
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlElement(Type=typeof(DocumentReference), ElementName="DocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public DocumentReferenceCollection __DocumentReferenceCollection;
		
        [XmlIgnore()]
        public Item Item
        {
            get
            {
                // Because of this creation on read, MakeSchemaCompliant can call
                // Item.MakeSchemaCompliant without checking for null first.
                if(__Item == null) __Item = new Item();
                return this.__Item;
            }
            set
            {
                this.__Item = value;
            }
        }
		
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlElement(Type=typeof(Item), ElementName="Item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Item __Item;
		
        /// <summary>
        /// Prepares the line for output by reading the ID and Item properties, whose getters create
        /// the objects if they are absent, and then asking each to make itself compliant. Example:
        /// a new CatalogueLineType with nothing set ends with non-null __ID and __Item, so both
        /// elements are serialized. All other children are left as they are, including null ones.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            // ID first, then Item. Each call goes to the child's own MakeSchemaCompliant, whose
            // effect is defined in those types.
            this.ID.MakeSchemaCompliant();
            this.Item.MakeSchemaCompliant();
        }
        /// <summary>
        /// One static multicast delegate shared by every CatalogueLineType in the process. A
        /// handler added once is called for every line traversed afterwards, on any thread, until
        /// it is removed.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;

        /// <summary>
        /// Explicit accessors carry MethodImplOptions.Synchronized, which for static members locks
        /// on the type. Two threads subscribing at the same time therefore cannot lose one of the
        /// handlers.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
        {
           [MethodImpl(MethodImplOptions.Synchronized)]
           add
           {
              // Combining delegates builds a new delegate object, so a traversal that has already
              // read the old value keeps calling its own handler list.
              depthFirstTraversalHandlers += value;
           }
           [MethodImpl(MethodImplOptions.Synchronized)]
           remove
           {
              // Removing a handler that was never added leaves the list unchanged. Removing the
              // last one sets the field back to null, which the traversal tests before invoking.
              depthFirstTraversalHandlers -= value;
           }
        }
        /// <summary>
        /// Pre-order walk: the event handlers see this line first, then each child in declaration
        /// order, and every child receives this object as its parent. Fields are read directly
        /// instead of through the properties, so the walk creates nothing, and a child that was
        /// never set is skipped. The same context object goes to every node, which lets a handler
        /// gather results across the whole tree.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
           // Handlers receive this line as the node, the parent the caller passed in, and the
           // shared context. The field is read here without the lock the accessors take.
           if(depthFirstTraversalHandlers != null) depthFirstTraversalHandlers(this, parent, context);

           // Each child gets this line as its parent, so handlers can tell which CatalogueLineType
           // a nested node belongs to.
           if (__ID != null) __ID.DepthFirstTraversal(this, context);
           if (__ActionCode != null) __ActionCode.DepthFirstTraversal(this, context);
           if (__LifeCycleStatusCode != null) __LifeCycleStatusCode.DepthFirstTraversal(this, context);
           if (__ContractSubdivision != null) __ContractSubdivision.DepthFirstTraversal(this, context);
           // For a collection, the null check covers only the collection itself. Every entry in it
           // is called directly, in the collection's enumeration order.
           if (__NoteCollection != null)
              foreach(Note item in __NoteCollection) item.DepthFirstTraversal(this, context);
           if (__OrderableIndicator != null) __OrderableIndicator.DepthFirstTraversal(this, context);
           if (__OrderableUnit != null) __OrderableUnit.DepthFirstTraversal(this, context);
           if (__ContentUnitQuantity != null) __ContentUnitQuantity.DepthFirstTraversal(this, context);
           if (__OrderQuantityIncrementNumeric != null) __OrderQuantityIncrementNumeric.DepthFirstTraversal(this, context);
           if (__MinimumOrderQuantity != null) __MinimumOrderQuantity.DepthFirstTraversal(this, context);
           if (__MaximumOrderQuantity != null) __MaximumOrderQuantity.DepthFirstTraversal(this, context);
           // Same handling as the notes: an empty collection visits nothing and raises no event
           // for the collection as a whole.
           if (__WarrantyInformationCollection != null)
              foreach(WarrantyInformation item in __WarrantyInformationCollection) item.DepthFirstTraversal(this, context);
           if (__PackLevelCode != null) __PackLevelCode.DepthFirstTraversal(this, context);
           if (__ContractorCustomerParty != null) __ContractorCustomerParty.DepthFirstTraversal(this, context);
           if (__SellerSupplierParty != null) __SellerSupplierParty.DepthFirstTraversal(this, context);
           if (__WarrantyParty != null) __WarrantyParty.DepthFirstTraversal(this, context);
           if (__WarrantyValidityPeriod != null) __WarrantyValidityPeriod.DepthFirstTraversal(this, context);
           if (__LineValidityPeriod != null) __LineValidityPeriod.DepthFirstTraversal(this, context);
           // The related-item collections are walked one after another (component, accessory,
           // required, replacement, complementary), following the field order. A handler therefore
           // sees every component entry before any accessory entry.
           if (__ItemComparisonCollection != null)
              foreach(ItemComparison item in __ItemComparisonCollection) item.DepthFirstTraversal(this, context);
           if (__ComponentRelatedItemCollection != null)
              foreach(ComponentRelatedItem item in __ComponentRelatedItemCollection) item.DepthFirstTraversal(this, context);
           if (__AccessoryRelatedItemCollection != null)
              foreach(AccessoryRelatedItem item in __AccessoryRelatedItemCollection) item.DepthFirstTraversal(this, context);
           if (__RequiredRelatedItemCollection != null)
              foreach(RequiredRelatedItem item in __RequiredRelatedItemCollection) item.DepthFirstTraversal(this, context);
           if (__ReplacementRelatedItemCollection != null)
              foreach(ReplacementRelatedItem item in __ReplacementRelatedItemCollection) item.DepthFirstTraversal(this, context);
           if (__ComplementaryRelatedItemCollection != null)
              foreach(ComplementaryRelatedItem item in __ComplementaryRelatedItemCollection) item.DepthFirstTraversal(this, context);
           if (__RequiredItemLocationQuantityCollection != null)
              foreach(RequiredItemLocationQuantity item in __RequiredItemLocationQuantityCollection) item.DepthFirstTraversal(this, context);
           if (__DocumentReferenceCollection != null)
              foreach(DocumentReference item in __DocumentReferenceCollection) item.DepthFirstTraversal(this, context);
           // Item is visited last, so a handler that records nodes in order sees all the line's
           // other children before the item and its descendants.
           if (__Item != null) __Item.DepthFirstTraversal(this, context);
        }
    }
}
