/*
 * Defines XML-serializable data classes for four UBL common aggregate components: a maritime
 * transport with a vessel identifier and name, a monetary total with eight amounts, an ordered
 * shipment with its packages, and an order line with its item, substitutes and references. Each
 * class keeps its children in public double-underscore fields that carry the XmlSerializer element
 * mapping. Same-named properties are ignored by the serializer and create an empty child the first
 * time they are read. MakeSchemaCompliant reads certain properties so that those children exist
 * before serialization. DepthFirstTraversal raises a per-class static event for the current
 * object, then walks the non-null fields in declaration order, passing itself as parent and the
 * caller's context unchanged.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common;
using BIE = Syberix.Ubl2.Common.BasicComponents;

namespace Syberix.Ubl2.Common.AggregateComponents {
    /// <summary>
    /// Serializable marks the type for runtime field-based serialization, and XmlType gives its XML
    /// type name in the common aggregate namespace. All of its state is in two fields that start
    /// null, so a fresh instance serializes with no child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="MaritimeTransportType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class MaritimeTransportType {
        /// <summary>
        /// The serializer reads and writes this field, not the VesselID property. Because
        /// IsNullable is false, a null field is left out of the output instead of being written
        /// with xsi:nil. The element is qualified in the common basic components namespace, while
        /// the enclosing type lives in the aggregate namespace.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(VesselID), ElementName="VesselID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public VesselID __VesselID;
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(VesselName), ElementName="VesselName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public VesselName __VesselName;

        /// <summary>
        /// XmlIgnore keeps the serializer from mapping this property, so the element is not emitted
        /// twice alongside its backing field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public VesselID VesselID {
            // Reading this property has a side effect: if the field is null, it creates an empty
            // VesselID and stores it, so the element then appears on serialization. Code that only
            // wants to test whether the element is present should check __VesselID instead.
            get {
                if ((this.__VesselID == null))
                    this.__VesselID = new VesselID();
                return this.__VesselID;
            }
            // Assigning null is accepted and clears the element, but the next read of the property
            // creates a new empty one. For example, setting VesselID to null and then reading
            // VesselID leaves a non-null empty element in the field.
            set {
                this.__VesselID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public VesselName VesselName {
            get {
                if ((this.__VesselName == null))
                    this.__VesselName = new VesselName();
                return this.__VesselName;
            }
            set {
                this.__VesselName = value;
            }
        }

        /// <summary>
        /// The constructor sets nothing, so children come into being only by assignment or by
        /// reading a property.
        /// </summary>
        public MaritimeTransportType() {
        }

        /// <summary>
        /// The body is empty, so unlike the other classes here it creates no child; both fields
        /// keep whatever value they had.
        /// </summary>
        public void MakeSchemaCompliant() {
        }
        
#region DepthFirstTraversal
        /// <summary>
        /// The event is static, so one subscription receives calls for every MaritimeTransportType
        /// instance in the process. A handler stays attached, keeping its target reachable, until
        /// it is removed. It is separate from the same-named event on each other class here.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Visits in pre-order: the event fires for this object before any child is visited. It
        /// reads the fields, not the properties, so walking the tree never creates empty elements.
        /// </summary>
        public void DepthFirstTraversal(Object parent, Object context) {
            // The null check skips raising the event when nothing is subscribed. Handlers receive
            // this object, the given parent and the context as passed in.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            // Each child is handed this object as its parent and the same context, so a handler
            // can tell where it sits in the tree. Absent children are skipped rather than created.
            if (__VesselID != null)
                __VesselID.DepthFirstTraversal(this, context);
            if (__VesselName != null)
                __VesselName.DepthFirstTraversal(this, context);
        }
#endregion DepthFirstTraversal
    }
    /// <summary>
    /// Holds the eight monetary totals of a document as separate fields, each serialized as its own
    /// element in the basic components namespace. Only fields that are non-null are written.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="MonetaryTotalType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class MonetaryTotalType {
        /// <summary>
        /// Like the other amount fields below, this is the serialized storage; the matching
        /// property only wraps it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(LineExtensionAmount), ElementName="LineExtensionAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public LineExtensionAmount __LineExtensionAmount;
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(TaxExclusiveAmount), ElementName="TaxExclusiveAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public TaxExclusiveAmount __TaxExclusiveAmount;
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(TaxInclusiveAmount), ElementName="TaxInclusiveAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public TaxInclusiveAmount __TaxInclusiveAmount;
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(AllowanceTotalAmount), ElementName="AllowanceTotalAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public AllowanceTotalAmount __AllowanceTotalAmount;
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(ChargeTotalAmount), ElementName="ChargeTotalAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ChargeTotalAmount __ChargeTotalAmount;
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(PrepaidAmount), ElementName="PrepaidAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PrepaidAmount __PrepaidAmount;
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(PayableRoundingAmount), ElementName="PayableRoundingAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PayableRoundingAmount __PayableRoundingAmount;
        /// <summary>
        /// PayableAmount is the one amount that MakeSchemaCompliant forces into existence. The
        /// other seven stay null unless they are set or read.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(PayableAmount), ElementName="PayableAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PayableAmount __PayableAmount;

        /// <summary>
        /// Every property in this class follows the same lazy pattern: reading a null field stores
        /// a new empty amount. So merely inspecting an instance's LineExtensionAmount makes that
        /// element appear in the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public LineExtensionAmount LineExtensionAmount {
            get {
                if ((this.__LineExtensionAmount == null))
                    this.__LineExtensionAmount = new LineExtensionAmount();
                return this.__LineExtensionAmount;
            }
            set {
                this.__LineExtensionAmount = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public TaxExclusiveAmount TaxExclusiveAmount {
            get {
                if ((this.__TaxExclusiveAmount == null))
                    this.__TaxExclusiveAmount = new TaxExclusiveAmount();
                return this.__TaxExclusiveAmount;
            }
            set {
                this.__TaxExclusiveAmount = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public TaxInclusiveAmount TaxInclusiveAmount {
            get {
                if ((this.__TaxInclusiveAmount == null))
                    this.__TaxInclusiveAmount = new TaxInclusiveAmount();
                return this.__TaxInclusiveAmount;
            }
            set {
                this.__TaxInclusiveAmount = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public AllowanceTotalAmount AllowanceTotalAmount {
            get {
                if ((this.__AllowanceTotalAmount == null))
                    this.__AllowanceTotalAmount = new AllowanceTotalAmount();
                return this.__AllowanceTotalAmount;
            }
            set {
                this.__AllowanceTotalAmount = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public ChargeTotalAmount ChargeTotalAmount {
            get {
                if ((this.__ChargeTotalAmount == null))
                    this.__ChargeTotalAmount = new ChargeTotalAmount();
                return this.__ChargeTotalAmount;
            }
            set {
                this.__ChargeTotalAmount = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public PrepaidAmount PrepaidAmount {
            get {
                if ((this.__PrepaidAmount == null))
                    this.__PrepaidAmount = new PrepaidAmount();
                return this.__PrepaidAmount;
            }
            set {
                this.__PrepaidAmount = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public PayableRoundingAmount PayableRoundingAmount {
            get {
                if ((this.__PayableRoundingAmount == null))
                    this.__PayableRoundingAmount = new PayableRoundingAmount();
                return this.__PayableRoundingAmount;
            }
            set {
                this.__PayableRoundingAmount = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public PayableAmount PayableAmount {
            get {
                if ((this.__PayableAmount == null))
                    this.__PayableAmount = new PayableAmount();
                return this.__PayableAmount;
            }
            set {
                this.__PayableAmount = value;
            }
        }

        /// <summary>
        /// Starts with all eight amounts null.
        /// </summary>
        public MonetaryTotalType() {
        }

        /// <summary>
        /// Going through the property rather than the field means a null PayableAmount is first
        /// replaced with a new empty one, and that object's own MakeSchemaCompliant then runs on
        /// it. On a fresh instance, the other seven fields remain null after the call.
        /// </summary>
        public void MakeSchemaCompliant() {
            PayableAmount.MakeSchemaCompliant();
        }
        
#region DepthFirstTraversal
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Pre-order walk: the static event fires for this total, then each non-null amount is
        /// visited in the fixed order below, line extension first and payable amount last.
        /// </summary>
        public void DepthFirstTraversal(Object parent, Object context) {
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            // Reading fields directly keeps the walk free of side effects. If only PayableAmount
            // was set, the event fires once here and a single child traversal follows.
            if (__LineExtensionAmount != null)
                __LineExtensionAmount.DepthFirstTraversal(this, context);
            if (__TaxExclusiveAmount != null)
                __TaxExclusiveAmount.DepthFirstTraversal(this, context);
            if (__TaxInclusiveAmount != null)
                __TaxInclusiveAmount.DepthFirstTraversal(this, context);
            if (__AllowanceTotalAmount != null)
                __AllowanceTotalAmount.DepthFirstTraversal(this, context);
            if (__ChargeTotalAmount != null)
                __ChargeTotalAmount.DepthFirstTraversal(this, context);
            if (__PrepaidAmount != null)
                __PrepaidAmount.DepthFirstTraversal(this, context);
            if (__PayableRoundingAmount != null)
                __PayableRoundingAmount.DepthFirstTraversal(this, context);
            if (__PayableAmount != null)
                __PayableAmount.DepthFirstTraversal(this, context);
        }
#endregion DepthFirstTraversal
    }
    /// <summary>
    /// Pairs one shipment with a collection of packages. Both are aggregate components, so their
    /// elements use the aggregate namespace rather than the basic one.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OrderedShipmentType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class OrderedShipmentType {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(Shipment), ElementName="Shipment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Shipment __Shipment;
        /// <summary>
        /// With XmlElement on a collection field, XmlSerializer writes each item as its own Package
        /// element directly inside this one, with no wrapper element. On reading, each Package
        /// element is added to the collection. An empty collection writes nothing, the same as a
        /// null one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(Package), ElementName="Package", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public PackageCollection __PackageCollection;

        [System.Xml.Serialization.XmlIgnore()]
        public Shipment Shipment {
            get {
                if ((this.__Shipment == null))
                    this.__Shipment = new Shipment();
                return this.__Shipment;
            }
            set {
                this.__Shipment = value;
            }
        }

        /// <summary>
        /// The collection is created on first read, so callers can add packages through this
        /// property without a separate null check. It also means the field is non-null after any
        /// read, even if nothing is added.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public PackageCollection PackageCollection {
            get {
                if ((this.__PackageCollection == null))
                    this.__PackageCollection = new PackageCollection();
                return this.__PackageCollection;
            }
            set {
                this.__PackageCollection = value;
            }
        }

        public OrderedShipmentType() {
        }

        /// <summary>
        /// Reading Shipment creates it if missing, then asks it to complete its own required
        /// content; packages are left alone.
        /// </summary>
        public void MakeSchemaCompliant() {
            this.Shipment.MakeSchemaCompliant();
        }
        
#region DepthFirstTraversal
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// After the event fires for this object, the shipment is visited before the packages.
        /// </summary>
        public void DepthFirstTraversal(Object parent, Object context) {
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            if (__Shipment != null)
                __Shipment.DepthFirstTraversal(this, context);
            // A null collection is skipped, and a non-null one is walked in enumeration order,
            // each package receiving this object as its parent. With two packages, the shipment
            // child is visited first and then the packages one after another.
            if (__PackageCollection != null) {
                // The foreach variable is typed Package, so each element is cast to Package as it
                // is read.
                foreach (Package item1 in __PackageCollection)
                    item1.DepthFirstTraversal(this, context);
            }
        }
#endregion DepthFirstTraversal
    }
    /// <summary>
    /// Describes one order line: a status code and a note, the line item itself, three lists of
    /// substitute items, and references to a catalogue line, a quotation line and other documents.
    /// Single children and collections share the same lazy-creation property pattern.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OrderLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class OrderLineType {
        /// <summary>
        /// Basic components such as this code and the note are qualified in the basic components
        /// namespace; the aggregate fields that follow use the aggregate namespace.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(SubstitutionStatusCode), ElementName="SubstitutionStatusCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public SubstitutionStatusCode __SubstitutionStatusCode;
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Note __Note;
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(LineItem), ElementName="LineItem", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public LineItem __LineItem;
        /// <summary>
        /// Each of the three substitute-item collections is mapped with XmlElement. Its items are
        /// written as repeated sibling elements named after the item type, with no wrapper, and are
        /// read back into the collection in document order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(SellerProposedSubstituteLineItem), ElementName="SellerProposedSubstituteLineItem", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public SellerProposedSubstituteLineItemCollection __SellerProposedSubstituteLineItemCollection;
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(SellerSubstitutedLineItem), ElementName="SellerSubstitutedLineItem", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public SellerSubstitutedLineItemCollection __SellerSubstitutedLineItemCollection;
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(BuyerProposedSubstituteLineItem), ElementName="BuyerProposedSubstituteLineItem", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public BuyerProposedSubstituteLineItemCollection __BuyerProposedSubstituteLineItemCollection;
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(CatalogueLineReference), ElementName="CatalogueLineReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public CatalogueLineReference __CatalogueLineReference;
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(QuotationLineReference), ElementName="QuotationLineReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public QuotationLineReference __QuotationLineReference;
        /// <summary>
        /// Document references form the last collection; like the others, they are written
        /// unwrapped in XML.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(DocumentReference), ElementName="DocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public DocumentReferenceCollection __DocumentReferenceCollection;

        [System.Xml.Serialization.XmlIgnore()]
        public SubstitutionStatusCode SubstitutionStatusCode {
            get {
                if ((this.__SubstitutionStatusCode == null))
                    this.__SubstitutionStatusCode = new SubstitutionStatusCode();
                return this.__SubstitutionStatusCode;
            }
            set {
                this.__SubstitutionStatusCode = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public Note Note {
            get {
                if ((this.__Note == null))
                    this.__Note = new Note();
                return this.__Note;
            }
            set {
                this.__Note = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public LineItem LineItem {
            get {
                if ((this.__LineItem == null))
                    this.__LineItem = new LineItem();
                return this.__LineItem;
            }
            set {
                this.__LineItem = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public SellerProposedSubstituteLineItemCollection SellerProposedSubstituteLineItemCollection {
            get {
                if ((this.__SellerProposedSubstituteLineItemCollection == null))
                    this.__SellerProposedSubstituteLineItemCollection = new SellerProposedSubstituteLineItemCollection();
                return this.__SellerProposedSubstituteLineItemCollection;
            }
            set {
                this.__SellerProposedSubstituteLineItemCollection = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public SellerSubstitutedLineItemCollection SellerSubstitutedLineItemCollection {
            get {
                if ((this.__SellerSubstitutedLineItemCollection == null))
                    this.__SellerSubstitutedLineItemCollection = new SellerSubstitutedLineItemCollection();
                return this.__SellerSubstitutedLineItemCollection;
            }
            set {
                this.__SellerSubstitutedLineItemCollection = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public BuyerProposedSubstituteLineItemCollection BuyerProposedSubstituteLineItemCollection {
            get {
                if ((this.__BuyerProposedSubstituteLineItemCollection == null))
                    this.__BuyerProposedSubstituteLineItemCollection = new BuyerProposedSubstituteLineItemCollection();
                return this.__BuyerProposedSubstituteLineItemCollection;
            }
            set {
                this.__BuyerProposedSubstituteLineItemCollection = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public CatalogueLineReference CatalogueLineReference {
            get {
                if ((this.__CatalogueLineReference == null))
                    this.__CatalogueLineReference = new CatalogueLineReference();
                return this.__CatalogueLineReference;
            }
            set {
                this.__CatalogueLineReference = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public QuotationLineReference QuotationLineReference {
            get {
                if ((this.__QuotationLineReference == null))
                    this.__QuotationLineReference = new QuotationLineReference();
                return this.__QuotationLineReference;
            }
            set {
                this.__QuotationLineReference = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public DocumentReferenceCollection DocumentReferenceCollection {
            get {
                if ((this.__DocumentReferenceCollection == null))
                    this.__DocumentReferenceCollection = new DocumentReferenceCollection();
                return this.__DocumentReferenceCollection;
            }
            set {
                this.__DocumentReferenceCollection = value;
            }
        }

        /// <summary>
        /// All ten fields start null.
        /// </summary>
        public OrderLineType() {
        }

        /// <summary>
        /// Only LineItem is created and completed here; the substitute lists and references stay as
        /// they were, including null.
        /// </summary>
        public void MakeSchemaCompliant() {
            this.LineItem.MakeSchemaCompliant();
        }
        
#region DepthFirstTraversal
        /// <summary>
        /// The event is static, so one handler sees every order line. It is raised once per line,
        /// before any of that line's children are walked.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// The visit order follows field declaration: status code, note, line item, the three
        /// substitute lists, then the catalogue, quotation and document references. For a line with
        /// a LineItem and two document references, the handler fires for the line, then the
        /// LineItem is traversed, then the two references in collection order.
        /// </summary>
        public void DepthFirstTraversal(Object parent, Object context) {
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            if (__SubstitutionStatusCode != null)
                __SubstitutionStatusCode.DepthFirstTraversal(this, context);
            if (__Note != null)
                __Note.DepthFirstTraversal(this, context);
            if (__LineItem != null)
                __LineItem.DepthFirstTraversal(this, context);
            // Collections are checked for null before enumeration. Reading the field rather than
            // the property keeps an absent list from being created.
            if (__SellerProposedSubstituteLineItemCollection != null) {
                foreach (SellerProposedSubstituteLineItem item1 in __SellerProposedSubstituteLineItemCollection)
                    item1.DepthFirstTraversal(this, context);
            }
            if (__SellerSubstitutedLineItemCollection != null) {
                foreach (SellerSubstitutedLineItem item1 in __SellerSubstitutedLineItemCollection)
                    item1.DepthFirstTraversal(this, context);
            }
            if (__BuyerProposedSubstituteLineItemCollection != null) {
                foreach (BuyerProposedSubstituteLineItem item1 in __BuyerProposedSubstituteLineItemCollection)
                    item1.DepthFirstTraversal(this, context);
            }
            if (__CatalogueLineReference != null)
                __CatalogueLineReference.DepthFirstTraversal(this, context);
            if (__QuotationLineReference != null)
                __QuotationLineReference.DepthFirstTraversal(this, context);
            // The document references come last, so their subtree is visited after everything else
            // on the line.
            if (__DocumentReferenceCollection != null) {
                foreach (DocumentReference item1 in __DocumentReferenceCollection)
                    item1.DepthFirstTraversal(this, context);
            }
        }
#endregion DepthFirstTraversal
    }
}
