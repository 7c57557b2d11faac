/*
 * Maps an endorsing party to XML with four single child elements: RoleCode, SequenceNumeric, Party
 * and SignatoryContact. The public fields are what the serializer reads and writes. The matching
 * properties hide them from the serializer and create an empty child on the first get.
 * MakeSchemaCompliant creates all four children through those getters and passes the call down to
 * each. DepthFirstTraversal walks only the children already set, and it calls this type's shared
 * static handlers on this node first.
 */
namespace Syberix.Ubl2.Common.AggregateComponents {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EndorserPartyType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-" +
        "2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class EndorserPartyType {
        
        /// <summary>
        /// Public so the serializer can bind it. Because IsNullable is false, a null value is
        /// omitted rather than written as nil.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.RoleCode), ElementName="RoleCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.RoleCode __RoleCode;
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.SequenceNumeric), ElementName="SequenceNumeric", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.SequenceNumeric __SequenceNumeric;
        
        /// <summary>
        /// Party and SignatoryContact are aggregates qualified in the aggregate-components
        /// namespace, while the two fields above use the basic-components namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Party), ElementName="Party", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Party __Party;
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(SignatoryContact), ElementName="SignatoryContact", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public SignatoryContact __SignatoryContact;
        /// <summary>
        /// Kept out of serialization; the backing field is what gets written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.RoleCode RoleCode {
            get {
                // Lazily creates and stores an empty RoleCode, so a read never returns null but
                // does make the element serializable from then on.
                if ((this.__RoleCode == null)) {
                    this.__RoleCode = new Syberix.Ubl2.Common.BasicComponents.RoleCode();
                }
                return this.__RoleCode;
            }
            // Assigning null drops the element from output until the next get recreates it.
            set {
                this.__RoleCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.SequenceNumeric SequenceNumeric {
            get {
                if ((this.__SequenceNumeric == null)) {
                    this.__SequenceNumeric = new Syberix.Ubl2.Common.BasicComponents.SequenceNumeric();
                }
                return this.__SequenceNumeric;
            }
            set {
                this.__SequenceNumeric = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Party Party {
            get {
                if ((this.__Party == null)) {
                    this.__Party = new Party();
                }
                return this.__Party;
            }
            set {
                this.__Party = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SignatoryContact SignatoryContact {
            get {
                if ((this.__SignatoryContact == null)) {
                    this.__SignatoryContact = new SignatoryContact();
                }
                return this.__SignatoryContact;
            }
            set {
                this.__SignatoryContact = value;
            }
        }
        
        /// <summary>
        /// Leaves every field null, so a new instance has no children.
        /// </summary>
        public EndorserPartyType() {
        }
        /// <summary>
        /// Reads all four properties, so afterwards every child exists and will be serialized, even
        /// ones never set. Each child's own MakeSchemaCompliant then runs in field order.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            this.RoleCode.MakeSchemaCompliant();
            this.SequenceNumeric.MakeSchemaCompliant();
            this.Party.MakeSchemaCompliant();
            this.SignatoryContact.MakeSchemaCompliant();
        }
        /// <summary>
        /// One static delegate is shared by all EndorserPartyType objects, so a subscriber sees
        /// every instance that is traversed.
        /// </summary>
        static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            // Static synchronized accessors lock on the type, which serializes concurrent
            // subscribe and unsubscribe calls.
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
        /// Handlers fire for this node before its children. Each child gets this object as its
        /// parent and the same context.
        /// </summary>
        public void DepthFirstTraversal(System.Object parent, Object context) {
            if (depthFirstTraversalHandlers != null) depthFirstTraversalHandlers(this, parent, context);
            // Fields are tested directly, so a missing child is skipped and no empty one is
            // created.
            if (this.__RoleCode != null) this.__RoleCode.DepthFirstTraversal(this, context );
            if (this.__SequenceNumeric != null) this.__SequenceNumeric.DepthFirstTraversal(this, context );
            // Party's entire subtree is walked before SignatoryContact is reached.
            if (this.__Party != null) this.__Party.DepthFirstTraversal(this, context );
            if (this.__SignatoryContact != null) this.__SignatoryContact.DepthFirstTraversal(this, context );
        }
    }
}
