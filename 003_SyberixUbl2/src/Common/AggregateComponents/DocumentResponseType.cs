/*
 * Describes the response to a document, made up of the response itself, a reference to the
 * document it answers, issuer and recipient parties, and a list of per-line responses. Public
 * fields carry the XML element mapping and are written when non-null, while XmlIgnore properties
 * return those fields and create an empty child on first read. MakeSchemaCompliant forces Response
 * and DocumentReference into existence and asks each to comply, leaving the parties and line
 * responses as they are. DepthFirstTraversal raises a static event for this node, then walks the
 * non-null children in declaration order, visiting each line response in collection order.
 */
namespace Syberix.Ubl2.Common.AggregateComponents {
    using System.Xml.Serialization;
    /// <summary>
    /// A grouping of information about the response to a document.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DocumentResponseType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class DocumentResponseType {
        /// <summary>
        /// Information about the response sent to the recipient.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Response", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(Response))]
        public Response __Response;
        
        /// <summary>
        /// A reference to the original document that the response applies to.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="DocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(DocumentReference))]
        public DocumentReference __DocumentReference;
        
        /// <summary>
        /// Information about the party that issued the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="IssuerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(IssuerParty))]
        public IssuerParty __IssuerParty;
        
        /// <summary>
        /// Information about the party receiving the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="RecipientParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(RecipientParty))]
        public RecipientParty __RecipientParty;
        
        /// <summary>
        /// Information about the response to a line item within a document.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="LineResponse", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(LineResponse))]
        public LineResponseCollection __LineResponseCollection;
        
        /// <summary>
        /// Gets or sets the Response
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Response Response {
            // Never returns null: a missing Response is created and stored, so it becomes part of
            // the serialized output from then on.
            get {
                if ((this.__Response == null)) {
                    this.__Response = new Response();
                }
                return this.__Response;
            }
            // Takes the value as given. Assigning null removes the element until the property is
            // read again.
            set {
                __Response = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the DocumentReference
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public DocumentReference DocumentReference {
            // Lazily creates the reference to the answered document, following the same rule as
            // Response.
            get {
                if ((this.__DocumentReference == null)) {
                    this.__DocumentReference = new DocumentReference();
                }
                return this.__DocumentReference;
            }
            set {
                __DocumentReference = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the IssuerParty
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public IssuerParty IssuerParty {
            // Reading IssuerParty on a response that had none adds an empty issuer. Test
            // __IssuerParty directly to check for presence without that side effect.
            get {
                if ((this.__IssuerParty == null)) {
                    this.__IssuerParty = new IssuerParty();
                }
                return this.__IssuerParty;
            }
            set {
                __IssuerParty = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the RecipientParty
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public RecipientParty RecipientParty {
            // Same lazy pattern for the recipient. The getter and the field share one object, so
            // changes made through the returned party are serialized.
            get {
                if ((this.__RecipientParty == null)) {
                    this.__RecipientParty = new RecipientParty();
                }
                return this.__RecipientParty;
            }
            set {
                __RecipientParty = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the LineResponse
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public LineResponseCollection LineResponseCollection {
            // Creates an empty collection on first read, so line responses can be added directly.
            // An empty collection visits nothing during traversal.
            get {
                if (((this.__LineResponseCollection == null))) {
                    this.__LineResponseCollection = new LineResponseCollection();
                }
                return this.__LineResponseCollection;
            }
            set {
                __LineResponseCollection = value;
            }
        }
        
        /// <summary>
        /// Both calls go through properties, so a response with neither child set first gets an
        /// empty Response and an empty DocumentReference. Each is then asked to make itself
        /// compliant in that order. IssuerParty, RecipientParty and the line responses are not
        /// touched.
        /// </summary>
        public void MakeSchemaCompliant() {
            this.Response.MakeSchemaCompliant();
            this.DocumentReference.MakeSchemaCompliant();        }
        
        /// <summary>
        /// Handlers are static, shared by every DocumentResponseType instance, and kept out of
        /// serialization.
        /// </summary>
        [field: System.NonSerializedAttribute()]
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Raises the event for this node before any child, giving a pre-order walk. Children
        /// receive this response as their parent and the caller's context unchanged.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Field checks rather than property reads keep the walk from creating missing
            // children.
            if ((__Response != null)) {
                __Response.DepthFirstTraversal(this, context);
            }
            if ((__DocumentReference != null)) {
                __DocumentReference.DepthFirstTraversal(this, context);
            }
            if ((__IssuerParty != null)) {
                __IssuerParty.DepthFirstTraversal(this, context);
            }
            if ((__RecipientParty != null)) {
                __RecipientParty.DepthFirstTraversal(this, context);
            }
            // Each line response is visited in collection order with this response as its parent.
            if ((__LineResponseCollection != null)) {
                foreach (LineResponse temp_LineResponse in __LineResponseCollection) {
                    temp_LineResponse.DepthFirstTraversal(this, context);
                }
            }
        }
    }
}
