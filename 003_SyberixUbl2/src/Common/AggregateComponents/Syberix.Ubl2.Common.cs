namespace Syberix.Ubl2.Common.AggregateComponents {
    /// <summary>
    /// A detailed description of an item's terms, conditions, and prices, as submitted to a buyer in response to a request for a quotation.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="QuotationLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class QuotationLineType {
        /// <summary>
        /// An identifier for this quotation line, assigned by the issuer of this document.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;
        /// <summary>
        /// Free-form text pertinent to this entire line - that is, line-level note that is conveyed by the whole line rather than by a single line element.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.Note __Note;
        /// <summary>
        /// Quantity of the item(s) proposed for purchase.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Quantity), ElementName="Quantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.Quantity __Quantity;
        /// <summary>
        /// The total amount of the quotation line, which is the quantity multiplied by the unit Price, including the total allowance charges on line level. Amount excludes taxes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.LineExtensionAmount), ElementName="LineExtensionAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.LineExtensionAmount __LineExtensionAmount;
        /// <summary>
        /// Sum of all tax amounts for the line.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.TotalTaxAmount), ElementName="TotalTaxAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.TotalTaxAmount __TotalTaxAmount;
        /// <summary>
        /// A reference to a document related to this one. See the Document Reference class in clause 6.3.2.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(DocumentReference), ElementName="DocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DocumentReferenceCollection __DocumentReferenceCollection;
        /// <summary>
        /// A detailed description of all characteristics related to the price, pricing, and line item being quoted. See the Line Item class in clause 6.3.2.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type=typeof(LineItem), ElementName="LineItem", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public LineItem __LineItem;
        /// <summary>
        /// A detailed description of an item from the seller's perspective being offered as a substitution in response to a request for a quotation.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(SellerProposedSubstituteLineItem), ElementName="SellerProposedSubstituteLineItem", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SellerProposedSubstituteLineItemCollection __SellerProposedSubstituteLineItemCollection;
        
        /// <summary>
        /// The XmlIgnore attribute keeps the serializer on the __ID field, so only a field that
        /// holds a value produces an element. Reading this getter when the field is null stores a
        /// new empty ID. An object that is only inspected this way will then write an empty ID
        /// element, so test __ID when you only need to know whether it is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.ID ID {
            // The first read creates and caches the instance, so later reads return the same
            // object and changes made through it stick. Assigning null brings back the lazy
            // creation on the next read.
            get {
                if ((this.__ID == null)) {
                    this.__ID = new Syberix.Ubl2.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            set {
                this.__ID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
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
        
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.Quantity Quantity {
            get {
                if ((this.__Quantity == null)) {
                    this.__Quantity = new Syberix.Ubl2.Common.BasicComponents.Quantity();
                }
                return this.__Quantity;
            }
            set {
                this.__Quantity = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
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
        
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.TotalTaxAmount TotalTaxAmount {
            get {
                if ((this.__TotalTaxAmount == null)) {
                    this.__TotalTaxAmount = new Syberix.Ubl2.Common.BasicComponents.TotalTaxAmount();
                }
                return this.__TotalTaxAmount;
            }
            set {
                this.__TotalTaxAmount = value;
            }
        }
        
        /// <summary>
        /// The getter creates an empty collection on first read. An empty collection writes no
        /// DocumentReference elements, so unlike the single-valued parts this creation does not
        /// change the XML output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Reading this property stores a new LineItem when none is set. MakeSchemaCompliant relies
        /// on that to make sure the element exists before it fixes the LineItem's own contents.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public LineItem LineItem {
            get {
                if ((this.__LineItem == null)) {
                    this.__LineItem = new LineItem();
                }
                return this.__LineItem;
            }
            set {
                this.__LineItem = value;
            }
        }
        
        /// <summary>
        /// An empty collection writes no SellerProposedSubstituteLineItem elements, so creating one
        /// by reading this property leaves the output unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public SellerProposedSubstituteLineItemCollection SellerProposedSubstituteLineItemCollection {
            get {
                if ((this.__SellerProposedSubstituteLineItemCollection == null)) {
                    this.__SellerProposedSubstituteLineItemCollection = new SellerProposedSubstituteLineItemCollection();
                }
                return this.__SellerProposedSubstituteLineItemCollection;
            }
            set {
                this.__SellerProposedSubstituteLineItemCollection = value;
            }
        }
        
        /// <summary>
        /// Recursively causes all composites in the object tree to enforce complex type validity.
        /// </summary>
        public void MakeSchemaCompliant() {
            // Going through the LineItem property rather than the field means a missing LineItem
            // is created first, so after this call the line always has a LineItem element when
            // serialized. No other member is touched here; ID, Quantity, LineExtensionAmount and
            // the rest stay null if they were never set or read.
            this.LineItem.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Delegate to listen to DepthFirstTraversalEvent.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Method to traverse object tree.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            // The event is static, so one handler sees every QuotationLineType instance in every
            // tree. It fires before any child is visited, which makes the walk pre-order: a
            // handler always sees the line before its ID, Note and other parts.
            if ((QuotationLineType.DepthFirstTraversalEvent != null)) {
                QuotationLineType.DepthFirstTraversalEvent(this, parent, context);
            }
            // The walk reads the backing fields and not the properties, so it never creates
            // missing parts. Going through the properties here would add empty elements to the
            // object and to any XML written afterwards.
            if ((this.__ID != null)) {
                // Each child gets this line as its parent, while the context is passed down
                // unchanged. Handlers can therefore rebuild the tree shape from the (node, parent)
                // pairs.
                this.__ID.DepthFirstTraversal(this, context);
            }
            if ((this.__Note != null)) {
                this.__Note.DepthFirstTraversal(this, context);
            }
            if ((this.__Quantity != null)) {
                this.__Quantity.DepthFirstTraversal(this, context);
            }
            if ((this.__LineExtensionAmount != null)) {
                this.__LineExtensionAmount.DepthFirstTraversal(this, context);
            }
            if ((this.__TotalTaxAmount != null)) {
                this.__TotalTaxAmount.DepthFirstTraversal(this, context);
            }
            // A null collection is skipped, and an empty one yields no calls. Items are visited in
            // list order, which is also the order in which XmlSerializer writes the repeated
            // DocumentReference elements.
            if ((this.__DocumentReferenceCollection != null)) {
                foreach (DocumentReference __item in this.__DocumentReferenceCollection) {
                    __item.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__LineItem != null)) {
                this.__LineItem.DepthFirstTraversal(this, context);
            }
            if ((this.__SellerProposedSubstituteLineItemCollection != null)) {
                foreach (SellerProposedSubstituteLineItem __item in this.__SellerProposedSubstituteLineItemCollection) {
                    __item.DepthFirstTraversal(this, context);
                }
            }
        }
    }
    
}
namespace Syberix.Ubl2.Common.AggregateComponents {
    /// <summary>
    /// Information concerning rail transportation.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RailTransportType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RailTransportType {
        /// <summary>
        /// The identifier of the train to be used for this rail transport.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.TrainID), ElementName="TrainID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.TrainID __TrainID;
        /// <summary>
        /// An identifier for a rail car.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.RailCarID), ElementName="RailCarID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.RailCarID __RailCarID;
        
        /// <summary>
        /// The backing field is what gets serialized. Reading this getter when nothing is set
        /// stores a new empty TrainID, which then appears in the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.TrainID TrainID {
            get {
                if ((this.__TrainID == null)) {
                    this.__TrainID = new Syberix.Ubl2.Common.BasicComponents.TrainID();
                }
                return this.__TrainID;
            }
            set {
                this.__TrainID = value;
            }
        }
        
        /// <summary>
        /// Reading this getter when the field is null stores a new RailCarID, which turns an absent
        /// optional element into an empty one on output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.RailCarID RailCarID {
            get {
                if ((this.__RailCarID == null)) {
                    this.__RailCarID = new Syberix.Ubl2.Common.BasicComponents.RailCarID();
                }
                return this.__RailCarID;
            }
            set {
                this.__RailCarID = value;
            }
        }
        
        /// <summary>
        /// Recursively causes all composites in the object tree to enforce complex type validity.
        /// </summary>
        public void MakeSchemaCompliant() {
            // Using the property forces a TrainID to exist, so after this call TrainID is always
            // serialized, even if it is empty. RailCarID is optional here and is left as it is.
            this.TrainID.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Delegate to listen to DepthFirstTraversalEvent.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Method to traverse object tree.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            // The static event is shared by all RailTransportType instances and fires before
            // TrainID and RailCarID are visited.
            if ((RailTransportType.DepthFirstTraversalEvent != null)) {
                RailTransportType.DepthFirstTraversalEvent(this, parent, context);
            }
            // The walk uses the fields so that it does not add parts. The children are visited in
            // schema element order, TrainID before RailCarID.
            if ((this.__TrainID != null)) {
                this.__TrainID.DepthFirstTraversal(this, context);
            }
            if ((this.__RailCarID != null)) {
                this.__RailCarID.DepthFirstTraversal(this, context);
            }
        }
    }
}
