/*
 * Holds a contact as XML-serializable data: public fields carry the child elements that
 * XmlSerializer reads and writes, and matching properties, hidden from serialization, hand callers
 * values created on first read. DepthFirstTraversal walks an instance in pre-order. It raises the
 * class-wide traversal event for the contact first, then visits each non-null child in field
 * order, passing the contact as their parent. The event's handler list is static, so subscribers
 * are called for every ContactType visited, whatever tree it sits in.
 */
namespace Syberix.Ubl2.Common.AggregateComponents {
    
    
    /// <summary>
    /// <para>A grouping of information that relates to the communication between parties in an interchange context. Information such as a contact identifier, the name of the contact and communication details are included.</para>
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(TypeName="ContactType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ContactType {
        
        /// <summary>
        /// Serialized backing field for the ID property. Because IsNullable is false, a null value
        /// makes the serializer leave the element out rather than write it as nil. The serializer
        /// writes members in declaration order, so moving these fields changes the order of child
        /// elements in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.Name), ElementName="Name", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.Name __Name;

        [System.Xml.Serialization.XmlElement(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.Telephone), ElementName="Telephone", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.Telephone __Telephone;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.Telefax), ElementName="Telefax", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.Telefax __Telefax;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.ElectronicMail), ElementName="ElectronicMail", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.ElectronicMail __ElectronicMail;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.Note __Note;
        
        /// <summary>
        /// The XmlElement attribute sits on a collection, so each item is written as its own
        /// repeated OtherCommunication element directly inside the contact, with no wrapper
        /// element. Type names the item type, not the collection type.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(OtherCommunication), ElementName="OtherCommunication", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OtherCommunicationCollection __OtherCommunicationCollection;

        /// <summary>
        /// Combined delegate behind DepthFirstTraversalEvent. It is static, so every ContactType
        /// instance shares it, and it stays null while nobody has subscribed.
        /// </summary>
        private static DepthFirstTraversalDelegate traversalHandlers;     
        #region Public properties
        /// <summary>
        /// The getter allocates an empty ID whenever the field is null, so just reading the
        /// property makes the element present. It will then be serialized and visited by
        /// DepthFirstTraversal. Test the __ID field to check presence without that side effect;
        /// setting null removes the element again.
        /// </summary>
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
        
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.Name Name {
            get {
                if ((this.__Name == null)) {
                    this.__Name = new Syberix.Ubl2.Common.BasicComponents.Name();
                }
                return this.__Name;
            }
            set {
                this.__Name = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.Telephone Telephone {
            get {
                if ((this.__Telephone == null)) {
                    this.__Telephone = new Syberix.Ubl2.Common.BasicComponents.Telephone();
                }
                return this.__Telephone;
            }
            set {
                this.__Telephone = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.Telefax Telefax {
            get {
                if ((this.__Telefax == null)) {
                    this.__Telefax = new Syberix.Ubl2.Common.BasicComponents.Telefax();
                }
                return this.__Telefax;
            }
            set {
                this.__Telefax = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.ElectronicMail ElectronicMail {
            get {
                if ((this.__ElectronicMail == null)) {
                    this.__ElectronicMail = new Syberix.Ubl2.Common.BasicComponents.ElectronicMail();
                }
                return this.__ElectronicMail;
            }
            set {
                this.__ElectronicMail = value;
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
        public OtherCommunicationCollection OtherCommunicationCollection {
            get {
                // Like the other getters, this creates the collection on first read. Code that
                // only enumerates it leaves an empty, non-null collection behind, which serializes
                // to no elements.
                if ((this.__OtherCommunicationCollection == null)) {
                    this.__OtherCommunicationCollection = new OtherCommunicationCollection();
                }
                return this.__OtherCommunicationCollection;
            }
            set {
                this.__OtherCommunicationCollection = value;
            }
        }
        #endregion
        public ContactType() {
        }

        public void MakeSchemaCompliant() {
        }
        
        /// <summary>
        /// Subscribing attaches a handler to all ContactType instances at once, not to one object.
        /// On a static accessor the Synchronized option locks on the type, so concurrent add and
        /// remove calls cannot overwrite each other. Delegate.Combine accepts the initial null, and
        /// Delegate.Remove yields null again once the last handler is gone.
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
        /// Handlers see this node before any child and receive the contact, the caller's parent and
        /// the unchanged context. Children are tested through the raw fields rather than the
        /// properties, so the walk never creates elements that were absent. Example: with only Name
        /// and Telephone set, handlers fire for the contact, then Name's traversal runs, then
        /// Telephone's, each with this contact as parent.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((traversalHandlers != null)) {
                traversalHandlers(this, parent, context);
            }
            if ((this.__ID != null)) {
                this.__ID.DepthFirstTraversal(this, context);
            }
            if ((this.__Name != null)) {
                this.__Name.DepthFirstTraversal(this, context);
            }
            if ((this.__Telephone != null)) {
                this.__Telephone.DepthFirstTraversal(this, context);
            }
            if ((this.__Telefax != null)) {
                this.__Telefax.DepthFirstTraversal(this, context);
            }
            if ((this.__ElectronicMail != null)) {
                this.__ElectronicMail.DepthFirstTraversal(this, context);
            }
            if ((this.__Note != null)) {
                this.__Note.DepthFirstTraversal(this, context);
            }
            if ((this.__OtherCommunicationCollection != null)) {
                // The collection is walked through its non-generic enumerator, so each entry is
                // cast to OtherCommunication. An entry of any other type makes the cast throw and
                // stops the walk.
                System.Collections.IEnumerator enumerator = this.__OtherCommunicationCollection.GetEnumerator();
                try {
                    for (
                    ; enumerator.MoveNext(); 
                    ) {
                        OtherCommunication item = ((OtherCommunication)(enumerator.Current));
                        item.DepthFirstTraversal(this, context);
                    }
                }
                finally {
                    // This is the same cleanup foreach performs: the enumerator is disposed only
                    // if it implements IDisposable, and it happens in finally so it also runs when
                    // a child's traversal throws.
                    System.IDisposable disposable = (enumerator as System.IDisposable);
                    if ((disposable != null)) {
                        disposable.Dispose();
                    }
                }
            }
        }
    }
}
