/*
 * Maps an endorsement to XML for the serializer through five public fields: DocumentID,
 * ApprovalStatus, a list of Remarks, EndorserParty and a list of Signature. Each field has a
 * property that the serializer ignores, and its getter creates an empty child the first time it is
 * read, so a read alone makes that element appear in later output. MakeSchemaCompliant uses those
 * getters to create three of the children and pass the call down to each. DepthFirstTraversal
 * reads the fields directly, so it visits only children that already exist, and it calls a static
 * handler list shared by every instance.
 */
namespace Syberix.Ubl2.Common.AggregateComponents {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// The two namespace pieces are constants, so they are joined at compile time into a single
    /// namespace string ending in "-2".
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EndorsementType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-" +
        "2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class EndorsementType {
        
        /// <summary>
        /// The serializer binds to this public field, not to the property below. IsNullable=false
        /// means a null field is left out of the output rather than written as a nil element.
        /// Qualified form writes the element in the basic-components namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.DocumentID), ElementName="DocumentID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.DocumentID __DocumentID;
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ApprovalStatus), ElementName="ApprovalStatus", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.ApprovalStatus __ApprovalStatus;
        
        /// <summary>
        /// XmlElement on a collection field writes each Remarks item as its own sibling element
        /// with no wrapper element around them. Type names the item type, not the collection type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Remarks), ElementName="Remarks", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public RemarksCollection __RemarksCollection;
        
        /// <summary>
        /// This is a single aggregate element in the aggregate-components namespace, unlike the
        /// three basic-component fields above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(EndorserParty), ElementName="EndorserParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public EndorserParty __EndorserParty;
        
        /// <summary>
        /// Like the remarks, each Signature item is written as a separate flat element.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Signature), ElementName="Signature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public SignatureCollection __SignatureCollection;
        /// <summary>
        /// Ignored by the serializer so the data is not mapped twice; the backing field above
        /// carries it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.DocumentID DocumentID {
            get {
                // A null field is replaced by a new empty DocumentID that is stored, so the getter
                // never returns null. After any read, though, the element is non-null and will be
                // serialized.
                if ((this.__DocumentID == null)) {
                    this.__DocumentID = new Syberix.Ubl2.Common.BasicComponents.DocumentID();
                }
                return this.__DocumentID;
            }
            // Null is accepted and removes the element from output. The next get creates a fresh
            // empty one.
            set {
                this.__DocumentID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.ApprovalStatus ApprovalStatus {
            get {
                if ((this.__ApprovalStatus == null)) {
                    this.__ApprovalStatus = new Syberix.Ubl2.Common.BasicComponents.ApprovalStatus();
                }
                return this.__ApprovalStatus;
            }
            set {
                this.__ApprovalStatus = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RemarksCollection RemarksCollection {
            get {
                // An empty collection created here still writes no Remarks elements, because it
                // has no items, and traversal visits nothing in it.
                if ((this.__RemarksCollection == null)) {
                    this.__RemarksCollection = new RemarksCollection();
                }
                return this.__RemarksCollection;
            }
            set {
                this.__RemarksCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public EndorserParty EndorserParty {
            get {
                if ((this.__EndorserParty == null)) {
                    this.__EndorserParty = new EndorserParty();
                }
                return this.__EndorserParty;
            }
            set {
                this.__EndorserParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SignatureCollection SignatureCollection {
            get {
                if ((this.__SignatureCollection == null)) {
                    this.__SignatureCollection = new SignatureCollection();
                }
                return this.__SignatureCollection;
            }
            set {
                this.__SignatureCollection = value;
            }
        }
        
        /// <summary>
        /// All fields start null, so a new instance serializes with no child elements until a
        /// property is read or set.
        /// </summary>
        public EndorsementType() {
        }
        /// <summary>
        /// Goes through the properties, so DocumentID, ApprovalStatus and EndorserParty are created
        /// if missing and then made compliant in turn. The Remarks and Signature lists are not
        /// touched. For example, on a new instance this call leaves three child elements present
        /// and both lists still null.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            this.DocumentID.MakeSchemaCompliant();
            this.ApprovalStatus.MakeSchemaCompliant();
            this.EndorserParty.MakeSchemaCompliant();
        }
        /// <summary>
        /// Static, so one handler list is shared by every EndorsementType instance, not stored per
        /// object.
        /// </summary>
        static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            // Synchronized on a static accessor locks on the type, so concurrent add and remove
            // calls do not lose updates to the combined delegate.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                depthFirstTraversalHandlers += value; 
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                depthFirstTraversalHandlers -= value; 
            }
        }
        
        /// <summary>
        /// Pre-order walk: the handlers see this node before any child. parent is whatever object
        /// passed itself in, and context is handed unchanged to every level.
        /// </summary>
        public void DepthFirstTraversal(System.Object parent, Object context) {
            if (depthFirstTraversalHandlers != null) depthFirstTraversalHandlers(this, parent, context);
            // Reads fields, not properties, so the walk never creates empty children, and null
            // children are skipped.
            if (this.__DocumentID != null) this.__DocumentID.DepthFirstTraversal(this, context );
            if (this.__ApprovalStatus != null) this.__ApprovalStatus.DepthFirstTraversal(this, context );
            if (this.__RemarksCollection != null) {
                // Each remark receives this endorsement as its parent, not the collection that
                // holds it.
                foreach(Syberix.Ubl2.Common.BasicComponents.Remarks aux in this.__RemarksCollection)
                aux.DepthFirstTraversal(this, context );
                }
            // Each child's whole subtree is finished before the next field is visited, which keeps
            // the walk depth-first.
            if (this.__EndorserParty != null) this.__EndorserParty.DepthFirstTraversal(this, context );
            if (this.__SignatureCollection != null) {
                foreach(Signature aux in this.__SignatureCollection)
                aux.DepthFirstTraversal(this, context );
                }
        }
    }
}
