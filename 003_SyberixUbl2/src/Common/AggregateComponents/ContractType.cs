/*
 * Represents a contract as XML-serializable data. Public fields are what XmlSerializer maps to
 * child elements, while the XmlIgnore'd properties wrap them and create an empty value the first
 * time a missing one is read. DepthFirstTraversal visits the contract first through the static
 * DepthFirstTraversalEvent, then walks the non-null ID, dates, codes, validity period and each
 * contract document reference in field order. Handlers subscribe per class, not per instance, and
 * every ContractType reached in any traversal reports to them.
 */
namespace Syberix.Ubl2.Common.AggregateComponents {
    
    
    /// <summary>
    /// <para>
    /// A grouping of information that are associated with a contract.
    /// </para>
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(TypeName="ContractType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ContractType {
        
        /// <summary>
        /// With IsNullable false, a null here omits the ID element from output. Field declaration
        /// order is the order the serializer writes the elements, so these fields should not be
        /// reordered casually.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.IssueDate), ElementName="IssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.IssueDate __IssueDate;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.IssueTime), ElementName="IssueTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.IssueTime __IssueTime;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.ContractTypeCode), ElementName="ContractTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.ContractTypeCode __ContractTypeCode;
        
        /// <summary>
        /// This field keeps the element name ContractType even though its public property is called
        /// ContractType2; serialization goes through the field, so the property's name has no
        /// effect on the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.ContractType), ElementName="ContractType", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.ContractType __ContractType;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(ValidityPeriod), ElementName="ValidityPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ValidityPeriod __ValidityPeriod;
        
        /// <summary>
        /// Placing XmlElement on the collection makes every item a sibling
        /// ContractDocumentReference element inside the contract, with no enclosing list element. A
        /// null or empty collection writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(ContractDocumentReference), ElementName="ContractDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ContractDocumentReferenceCollection __ContractDocumentReferenceCollection;

        /// <summary>
        /// Static handler chain shared by every ContractType; it is null until the first
        /// subscription and again after the last removal.
        /// </summary>
        private static DepthFirstTraversalDelegate traversalHandlers;     
        #region Public properties
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.ID ID {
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
        
        /// <summary>
        /// The getter creates an empty IssueDate on first read. After that the element counts as
        /// present for serialization and for DepthFirstTraversal, even if nothing was ever assigned
        /// to it. Read __IssueDate directly to test whether a date was actually supplied.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.IssueDate IssueDate {
            get {
                if ((this.__IssueDate == null)) {
                    this.__IssueDate = new Syberix.Ubl2.Common.BasicComponents.IssueDate();
                }
                return this.__IssueDate;
            }
            set {
                this.__IssueDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.IssueTime IssueTime {
            get {
                if ((this.__IssueTime == null)) {
                    this.__IssueTime = new Syberix.Ubl2.Common.BasicComponents.IssueTime();
                }
                return this.__IssueTime;
            }
            set {
                this.__IssueTime = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.ContractTypeCode ContractTypeCode {
            get {
                if ((this.__ContractTypeCode == null)) {
                    this.__ContractTypeCode = new Syberix.Ubl2.Common.BasicComponents.ContractTypeCode();
                }
                return this.__ContractTypeCode;
            }
            set {
                this.__ContractTypeCode = value;
            }
        }
        
        /// <summary>
        /// C# does not allow a member to share its enclosing class's name, so this property is
        /// ContractType2 while still wrapping the __ContractType field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.ContractType ContractType2 {
            get {
                if ((this.__ContractType == null)) {
                    this.__ContractType = new Syberix.Ubl2.Common.BasicComponents.ContractType();
                }
                return this.__ContractType;
            }
            set {
                this.__ContractType = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public ValidityPeriod ValidityPeriod {
            get {
                if ((this.__ValidityPeriod == null)) {
                    this.__ValidityPeriod = new ValidityPeriod();
                }
                return this.__ValidityPeriod;
            }
            set {
                this.__ValidityPeriod = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public ContractDocumentReferenceCollection ContractDocumentReferenceCollection {
            get {
                if ((this.__ContractDocumentReferenceCollection == null)) {
                    this.__ContractDocumentReferenceCollection = new ContractDocumentReferenceCollection();
                }
                return this.__ContractDocumentReferenceCollection;
            }
            set {
                this.__ContractDocumentReferenceCollection = value;
            }
        }
        #endregion
        public ContractType() {
        }

        public void MakeSchemaCompliant() {
        }
        
        /// <summary>
        /// The lock taken by the Synchronized accessors is on the type, so add and remove from
        /// different threads are serialized against each other. Delegate.Combine and
        /// Delegate.Remove each build a new delegate, so an invocation already under way keeps the
        /// list it started with.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                traversalHandlers = ((DepthFirstTraversalDelegate)(System.Delegate.Combine(traversalHandlers, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                traversalHandlers = ((DepthFirstTraversalDelegate)(System.Delegate.Remove(traversalHandlers, value)));
            }
        }
        
        /// <summary>
        /// This walk is pre-order: subscribers are called with this contract, the given parent and
        /// the context before any child is visited. Each child then gets this contract as its
        /// parent and the same context object. Fields are read directly, so absent children are
        /// skipped rather than created. Example: a contract holding ID and two document references
        /// yields the contract event, then ID's traversal, then the two references in collection
        /// order.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            // Invoking a null delegate would throw, so with no subscribers the event step is
            // skipped and only the children are walked.
            if ((traversalHandlers != null)) {
                traversalHandlers(this, parent, context);
            }
            if ((this.__ID != null)) {
                this.__ID.DepthFirstTraversal(this, context);
            }
            if ((this.__IssueDate != null)) {
                this.__IssueDate.DepthFirstTraversal(this, context);
            }
            if ((this.__IssueTime != null)) {
                this.__IssueTime.DepthFirstTraversal(this, context);
            }
            if ((this.__ContractTypeCode != null)) {
                this.__ContractTypeCode.DepthFirstTraversal(this, context);
            }
            if ((this.__ContractType != null)) {
                this.__ContractType.DepthFirstTraversal(this, context);
            }
            if ((this.__ValidityPeriod != null)) {
                this.__ValidityPeriod.DepthFirstTraversal(this, context);
            }
            if ((this.__ContractDocumentReferenceCollection != null)) {
                // The non-generic enumerator returns object, so each entry is cast to
                // ContractDocumentReference below. An entry of another type throws
                // InvalidCastException and ends the traversal.
                System.Collections.IEnumerator enumerator = this.__ContractDocumentReferenceCollection.GetEnumerator();
                try {
                    for (
                    ; enumerator.MoveNext(); 
                    ) {
                        ContractDocumentReference item = ((ContractDocumentReference)(enumerator.Current));
                        item.DepthFirstTraversal(this, context);
                    }
                }
                finally {
                    // The enumerator is disposed in finally, and only when it implements
                    // IDisposable, so cleanup still happens if a nested traversal throws.
                    System.IDisposable disposable = (enumerator as System.IDisposable);
                    if ((disposable != null)) {
                        disposable.Dispose();
                    }
                }
            }
        }
    }
}
