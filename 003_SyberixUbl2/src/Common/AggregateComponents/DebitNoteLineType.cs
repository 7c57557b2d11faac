/*
 * Represents one debit-note line as an object that XmlSerializer can read and write. The public
 * double-underscore fields are the state the serializer uses, and each one maps to a qualified
 * element in the basic-components or aggregate-components namespace. Matching properties marked
 * XmlIgnore wrap those fields and create an empty child the first time they are read, so reading a
 * property can change the XML output. MakeSchemaCompliant passes the call to ID and
 * LineExtensionAmount. DepthFirstTraversal raises a static, class-wide event for this line, then
 * walks the non-null fields in declaration order, passing itself as parent and the caller's
 * context unchanged.
 */
namespace Syberix.Ubl2.Common.AggregateComponents {
    /// <summary>
    /// The namespace in the XmlType attribute below is split over two string literals. They join
    /// into one constant, so the type is named in the CommonAggregateComponents-2 namespace with no
    /// gap before the suffix.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DebitNoteLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents" +
        "-2")]
    public class DebitNoteLineType {
        /// <summary>
        /// These fields are public because XmlSerializer only handles public members.
        /// IsNullable=false means a null field is left out of the output entirely, rather than
        /// written with xsi:nil. Form=Qualified writes the element in the namespace given, which
        /// for this field is the basic-components one, not the aggregate one of the type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, ElementName="ID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;

        /// <summary>
        /// Like every field here, this is null until it is set, read from XML, or touched through
        /// its property getter. A null value means no element is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, ElementName="UUID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.UUID __UUID;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, ElementName="Note", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.Note __Note;

        /// <summary>
        /// DebitedQuantity, LineExtensionAmount, TaxPointDate and the two accounting fields are
        /// single values. A document holding a repeated element of one of these names has no
        /// collection to land in.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, ElementName="DebitedQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.DebitedQuantity __DebitedQuantity;

        /// <summary>
        /// This is one of only two members that MakeSchemaCompliant reaches. The call goes through
        /// the property, so a null field is filled in first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, ElementName="LineExtensionAmount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.LineExtensionAmount __LineExtensionAmount;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, ElementName="TaxPointDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.TaxPointDate __TaxPointDate;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, ElementName="AccountingCostCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCostCode __AccountingCostCode;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, ElementName="AccountingCost", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCost __AccountingCost;

        /// <summary>
        /// For collection fields the element name is the first argument, and there is no XmlArray
        /// attribute. Each item is written as a repeated DiscrepancyResponse sibling directly
        /// inside the line, not wrapped in a container element. For example, two items produce two
        /// DiscrepancyResponse elements in a row.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DiscrepancyResponse", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DiscrepancyResponseCollection __DiscrepancyResponseCollection;

        /// <summary>
        /// The same flattened layout applies to despatch line references: zero items write nothing,
        /// and n items write n sibling elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DespatchLineReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DespatchLineReferenceCollection __DespatchLineReferenceCollection;

        [System.Xml.Serialization.XmlElementAttribute("ReceiptLineReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ReceiptLineReferenceCollection __ReceiptLineReferenceCollection;

        /// <summary>
        /// Billing and document references follow the same repeated-sibling pattern.
        /// DepthFirstTraversal casts each enumerated item to BillingReference or DocumentReference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BillingReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BillingReferenceCollection __BillingReferenceCollection;

        [System.Xml.Serialization.XmlElementAttribute("DocumentReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DocumentReferenceCollection __DocumentReferenceCollection;

        /// <summary>
        /// Unlike its neighbours, PricingReference is a single aggregate, not a collection. At most
        /// one element is written, and the traversal calls it directly instead of enumerating.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, ElementName="PricingReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PricingReference __PricingReference;

        /// <summary>
        /// Delivery and TaxTotal are collections again. Their field order here sets both the XML
        /// element order and the order in which the traversal visits them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Delivery", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DeliveryCollection __DeliveryCollection;

        [System.Xml.Serialization.XmlElementAttribute("TaxTotal", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TaxTotalCollection __TaxTotalCollection;

        /// <summary>
        /// Item and Price come last in both serialization and traversal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, ElementName="Item", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Item __Item;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, ElementName="Price", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Price __Price;
        #region Public properties
        /// <summary>
        /// XmlIgnore keeps the serializer from writing this property as a second copy of the field.
        /// The getter creates an empty ID when the field is null. On a fresh line, even reading ID
        /// to inspect it makes __ID non-null, and an empty ID element then appears in the output.
        /// Assigning null through the setter puts back the omitted state.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.ID ID {
            get {
                // The null check makes creation happen once. Later reads return the same instance,
                // so changes made through the returned object persist in the field.
                if ((this.__ID == null)) {
                    this.__ID = new Syberix.Ubl2.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            set {
                this.__ID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.UUID UUID {
            get {
                if ((this.__UUID == null)) {
                    this.__UUID = new Syberix.Ubl2.Common.BasicComponents.UUID();
                }
                return this.__UUID;
            }
            set {
                this.__UUID = value;
            }
        }
        
        /// <summary>
        /// Note, DebitedQuantity and the other single basic-component properties behave the same
        /// way. A read on a null field creates an empty object that will then be serialized and
        /// visited by DepthFirstTraversal.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.Note Note {
            get {
                if ((this.__Note == null)) {
                    this.__Note = new Syberix.Ubl2.Common.BasicComponents.Note();
                }
                return this.__Note;
            }
            set {
                this.__Note = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.DebitedQuantity DebitedQuantity {
            get {
                if ((this.__DebitedQuantity == null)) {
                    this.__DebitedQuantity = new Syberix.Ubl2.Common.BasicComponents.DebitedQuantity();
                }
                return this.__DebitedQuantity;
            }
            set {
                this.__DebitedQuantity = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.LineExtensionAmount LineExtensionAmount {
            get {
                if ((this.__LineExtensionAmount == null)) {
                    this.__LineExtensionAmount = new Syberix.Ubl2.Common.BasicComponents.LineExtensionAmount();
                }
                return this.__LineExtensionAmount;
            }
            set {
                this.__LineExtensionAmount = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.TaxPointDate TaxPointDate {
            get {
                if ((this.__TaxPointDate == null)) {
                    this.__TaxPointDate = new Syberix.Ubl2.Common.BasicComponents.TaxPointDate();
                }
                return this.__TaxPointDate;
            }
            set {
                this.__TaxPointDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCostCode AccountingCostCode {
            get {
                if ((this.__AccountingCostCode == null)) {
                    this.__AccountingCostCode = new Syberix.Ubl2.Common.BasicComponents.AccountingCostCode();
                }
                return this.__AccountingCostCode;
            }
            set {
                this.__AccountingCostCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCost AccountingCost {
            get {
                if ((this.__AccountingCost == null)) {
                    this.__AccountingCost = new Syberix.Ubl2.Common.BasicComponents.AccountingCost();
                }
                return this.__AccountingCost;
            }
            set {
                this.__AccountingCost = value;
            }
        }
        
        /// <summary>
        /// The getter creates an empty collection on first read, so callers can add to it without a
        /// null check. An empty flattened collection writes no elements and gives the traversal no
        /// children. So unlike the single-value properties, reading this one alone does not change
        /// the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DiscrepancyResponseCollection DiscrepancyResponseCollection {
            get {
                if ((this.__DiscrepancyResponseCollection == null)) {
                    this.__DiscrepancyResponseCollection = new DiscrepancyResponseCollection();
                }
                return this.__DiscrepancyResponseCollection;
            }
            set {
                this.__DiscrepancyResponseCollection = value;
            }
        }
        
        /// <summary>
        /// This creates an empty collection on first access, the same as
        /// DiscrepancyResponseCollection. Setting null puts back the unset state, and the traversal
        /// then skips the collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DespatchLineReferenceCollection DespatchLineReferenceCollection {
            get {
                if ((this.__DespatchLineReferenceCollection == null)) {
                    this.__DespatchLineReferenceCollection = new DespatchLineReferenceCollection();
                }
                return this.__DespatchLineReferenceCollection;
            }
            set {
                this.__DespatchLineReferenceCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ReceiptLineReferenceCollection ReceiptLineReferenceCollection {
            get {
                if ((this.__ReceiptLineReferenceCollection == null)) {
                    this.__ReceiptLineReferenceCollection = new ReceiptLineReferenceCollection();
                }
                return this.__ReceiptLineReferenceCollection;
            }
            set {
                this.__ReceiptLineReferenceCollection = value;
            }
        }
        
        /// <summary>
        /// The getter either returns the existing billing reference collection or installs a new
        /// empty one. Either way the caller receives a non-null object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BillingReferenceCollection BillingReferenceCollection {
            get {
                if ((this.__BillingReferenceCollection == null)) {
                    this.__BillingReferenceCollection = new BillingReferenceCollection();
                }
                return this.__BillingReferenceCollection;
            }
            set {
                this.__BillingReferenceCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DocumentReferenceCollection DocumentReferenceCollection {
            get {
                if ((this.__DocumentReferenceCollection == null)) {
                    this.__DocumentReferenceCollection = new DocumentReferenceCollection();
                }
                return this.__DocumentReferenceCollection;
            }
            set {
                this.__DocumentReferenceCollection = value;
            }
        }
        
        /// <summary>
        /// PricingReference is a single aggregate. Reading this property on a line without one
        /// creates an empty PricingReference, which is then serialized and visited as a child.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PricingReference PricingReference {
            get {
                if ((this.__PricingReference == null)) {
                    this.__PricingReference = new PricingReference();
                }
                return this.__PricingReference;
            }
            set {
                this.__PricingReference = value;
            }
        }
        
        /// <summary>
        /// Delivery entries are enumerated during the traversal. The getter never returns null, but
        /// the field stays null until the getter or setter is used.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DeliveryCollection DeliveryCollection {
            get {
                if ((this.__DeliveryCollection == null)) {
                    this.__DeliveryCollection = new DeliveryCollection();
                }
                return this.__DeliveryCollection;
            }
            set {
                this.__DeliveryCollection = value;
            }
        }
        
        /// <summary>
        /// Tax totals use the same lazy collection pattern. Only items actually added produce
        /// TaxTotal elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TaxTotalCollection TaxTotalCollection {
            get {
                if ((this.__TaxTotalCollection == null)) {
                    this.__TaxTotalCollection = new TaxTotalCollection();
                }
                return this.__TaxTotalCollection;
            }
            set {
                this.__TaxTotalCollection = value;
            }
        }
        
        /// <summary>
        /// Item is lazily created as a single aggregate. A read alone adds an Item element to the
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item Item {
            get {
                if ((this.__Item == null)) {
                    this.__Item = new Item();
                }
                return this.__Item;
            }
            set {
                this.__Item = value;
            }
        }
        
        /// <summary>
        /// Price follows the same pattern as Item: it is created empty on first read and written
        /// whenever the field is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Price Price {
            get {
                if ((this.__Price == null)) {
                    this.__Price = new Price();
                }
                return this.__Price;
            }
            set {
                this.__Price = value;
            }
        }

        #endregion
        #region Constructors
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor. It leaves every field null, so a
        /// new, untouched line serializes with no child elements.
        /// </summary>
        public DebitNoteLineType() {
        }
        #endregion

        #region Make compliant methods
        /// <summary>
        /// Only ID and LineExtensionAmount are handled, ID first. Both go through their getters, so
        /// a missing one is created before its own MakeSchemaCompliant runs. Other members and
        /// nested aggregates such as Item, Price or the collections are not visited here.
        /// </summary>
        public void MakeSchemaCompliant() {
            ID.MakeSchemaCompliant();
            LineExtensionAmount.MakeSchemaCompliant();
        }
        #endregion
        #region Depth first traversal event
        /// <summary>
        /// This static delegate is shared by all DebitNoteLineType instances. A handler added once
        /// receives every line traversed anywhere in the process until it is removed.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        /// <summary>
        /// Synchronized on static accessors locks on the type object. Concurrent subscribe and
        /// unsubscribe calls therefore each combine with the current delegate instead of
        /// overwriting one another.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { depthFirstTraversalHandlers += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { depthFirstTraversalHandlers -= value;}}
        /// <summary>
        /// The traversal is pre-order: the handlers see this line before any of its children. It
        /// reads the fields, not the properties, so it never creates empty members, and absent
        /// parts are simply skipped.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            // Invoking a null delegate would throw, and the field is null whenever no handler is
            // subscribed.
            if ((depthFirstTraversalHandlers != null)) {
                // Handlers receive this line as the visited node, the parent passed in by the
                // caller, and the same context object that every descendant also receives.
                depthFirstTraversalHandlers(this, parent, context);
            }
            // Each child is given this line as its parent, so a handler can rebuild the path from
            // the root.
            if ((this.__ID != null)) {
                this.__ID.DepthFirstTraversal(this, context);
            }
            if ((this.__UUID != null)) {
                this.__UUID.DepthFirstTraversal(this, context);
            }
            if ((this.__Note != null)) {
                this.__Note.DepthFirstTraversal(this, context);
            }
            if ((this.__DebitedQuantity != null)) {
                this.__DebitedQuantity.DepthFirstTraversal(this, context);
            }
            if ((this.__LineExtensionAmount != null)) {
                this.__LineExtensionAmount.DepthFirstTraversal(this, context);
            }
            if ((this.__TaxPointDate != null)) {
                this.__TaxPointDate.DepthFirstTraversal(this, context);
            }
            if ((this.__AccountingCostCode != null)) {
                this.__AccountingCostCode.DepthFirstTraversal(this, context);
            }
            if ((this.__AccountingCost != null)) {
                this.__AccountingCost.DepthFirstTraversal(this, context);
            }
            // The collection is walked with an explicit enumerator. Each item is cast to
            // DiscrepancyResponse, so an item of another type throws InvalidCastException and ends
            // the traversal there.
            if ((this.__DiscrepancyResponseCollection != null)) {
                System.Collections.IEnumerator enumerator = this.__DiscrepancyResponseCollection.GetEnumerator();
                try {
                    while (enumerator.MoveNext()) {
                        DiscrepancyResponse child = ((DiscrepancyResponse)(enumerator.Current));
                        child.DepthFirstTraversal(this, context);
                    }
                }
                finally {
                    // Disposing the enumerator in finally, when it supports IDisposable, matches
                    // what foreach does. It runs even if a handler deep in a child throws.
                    System.IDisposable disposable = enumerator as System.IDisposable;
                    if ((disposable != null)) {
                        disposable.Dispose();
                    }
                }
            }
            // Despatch line references are visited in enumeration order, each with this line as
            // parent.
            if ((this.__DespatchLineReferenceCollection != null)) {
                System.Collections.IEnumerator enumerator = this.__DespatchLineReferenceCollection.GetEnumerator();
                try {
                    while (enumerator.MoveNext()) {
                        DespatchLineReference child = ((DespatchLineReference)(enumerator.Current));
                        child.DepthFirstTraversal(this, context);
                    }
                }
                finally {
                    System.IDisposable disposable = enumerator as System.IDisposable;
                    if ((disposable != null)) {
                        disposable.Dispose();
                    }
                }
            }
            // Receipt line references are visited the same way.
            if ((this.__ReceiptLineReferenceCollection != null)) {
                System.Collections.IEnumerator enumerator = this.__ReceiptLineReferenceCollection.GetEnumerator();
                try {
                    while (enumerator.MoveNext()) {
                        ReceiptLineReference child = ((ReceiptLineReference)(enumerator.Current));
                        child.DepthFirstTraversal(this, context);
                    }
                }
                finally {
                    System.IDisposable disposable = enumerator as System.IDisposable;
                    if ((disposable != null)) {
                        disposable.Dispose();
                    }
                }
            }
            // Billing references come next, cast per item before the call.
            if ((this.__BillingReferenceCollection != null)) {
                System.Collections.IEnumerator enumerator = this.__BillingReferenceCollection.GetEnumerator();
                try {
                    while (enumerator.MoveNext()) {
                        BillingReference child = ((BillingReference)(enumerator.Current));
                        child.DepthFirstTraversal(this, context);
                    }
                }
                finally {
                    System.IDisposable disposable = enumerator as System.IDisposable;
                    if ((disposable != null)) {
                        disposable.Dispose();
                    }
                }
            }
            // Document references are the last of the five collections visited before
            // PricingReference.
            if ((this.__DocumentReferenceCollection != null)) {
                System.Collections.IEnumerator enumerator = this.__DocumentReferenceCollection.GetEnumerator();
                try {
                    while (enumerator.MoveNext()) {
                        DocumentReference child = ((DocumentReference)(enumerator.Current));
                        child.DepthFirstTraversal(this, context);
                    }
                }
                finally {
                    System.IDisposable disposable = enumerator as System.IDisposable;
                    if ((disposable != null)) {
                        disposable.Dispose();
                    }
                }
            }
            // PricingReference sits between the reference collections and Delivery. This keeps the
            // visit order the same as the declared element order.
            if ((this.__PricingReference != null)) {
                this.__PricingReference.DepthFirstTraversal(this, context);
            }
            // Delivery entries are enumerated and visited one by one.
            if ((this.__DeliveryCollection != null)) {
                System.Collections.IEnumerator enumerator = this.__DeliveryCollection.GetEnumerator();
                try {
                    while (enumerator.MoveNext()) {
                        Delivery child = ((Delivery)(enumerator.Current));
                        child.DepthFirstTraversal(this, context);
                    }
                }
                finally {
                    System.IDisposable disposable = enumerator as System.IDisposable;
                    if ((disposable != null)) {
                        disposable.Dispose();
                    }
                }
            }
            // Tax totals are visited after deliveries.
            if ((this.__TaxTotalCollection != null)) {
                System.Collections.IEnumerator enumerator = this.__TaxTotalCollection.GetEnumerator();
                try {
                    while (enumerator.MoveNext()) {
                        TaxTotal child = ((TaxTotal)(enumerator.Current));
                        child.DepthFirstTraversal(this, context);
                    }
                }
                finally {
                    System.IDisposable disposable = enumerator as System.IDisposable;
                    if ((disposable != null)) {
                        disposable.Dispose();
                    }
                }
            }
            // Item and Price are visited last, and only if they were set, read through a getter,
            // or deserialized.
            if ((this.__Item != null)) {
                this.__Item.DepthFirstTraversal(this, context);
            }
            if ((this.__Price != null)) {
                this.__Price.DepthFirstTraversal(this, context);
            }
        }
        #endregion
    }
}
