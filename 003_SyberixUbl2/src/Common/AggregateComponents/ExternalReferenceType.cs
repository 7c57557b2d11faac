/*
 * Maps a reference to an outside resource to XML with four optional child elements: URI,
 * DocumentHash, ExpiryDate and ExpiryTime. The public fields are what the serializer reads and
 * writes. Each matching property is hidden from the serializer and creates an empty child on the
 * first get. MakeSchemaCompliant is empty, so this type never creates its children itself.
 * DepthFirstTraversal calls a static handler list shared by all instances, then visits the
 * children that are set.
 */
namespace Syberix.Ubl2.Common.AggregateComponents {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ExternalReferenceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-" +
        "2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ExternalReferenceType {
        
        /// <summary>
        /// Public so the serializer can bind it. IsNullable=false means null is omitted, not
        /// written as nil.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.URI), ElementName="URI", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.URI __URI;
        
        /// <summary>
        /// Qualified in the basic-components namespace like the other three fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.DocumentHash), ElementName="DocumentHash", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.DocumentHash __DocumentHash;
        
        /// <summary>
        /// ExpiryDate and ExpiryTime are separate elements; nothing in this class joins or checks
        /// them together.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ExpiryDate), ElementName="ExpiryDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.ExpiryDate __ExpiryDate;
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ExpiryTime), ElementName="ExpiryTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.ExpiryTime __ExpiryTime;
        /// <summary>
        /// Not serialized itself; it gives access to the __URI field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.URI URI {
            get {
                // Stores a new empty URI on first read, so the getter never returns null, but the
                // element is written from then on.
                if ((this.__URI == null)) {
                    this.__URI = new Syberix.Ubl2.Common.BasicComponents.URI();
                }
                return this.__URI;
            }
            // Null is accepted and removes the element until the next get.
            set {
                this.__URI = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.DocumentHash DocumentHash {
            get {
                if ((this.__DocumentHash == null)) {
                    this.__DocumentHash = new Syberix.Ubl2.Common.BasicComponents.DocumentHash();
                }
                return this.__DocumentHash;
            }
            set {
                this.__DocumentHash = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.ExpiryDate ExpiryDate {
            get {
                if ((this.__ExpiryDate == null)) {
                    this.__ExpiryDate = new Syberix.Ubl2.Common.BasicComponents.ExpiryDate();
                }
                return this.__ExpiryDate;
            }
            set {
                this.__ExpiryDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.ExpiryTime ExpiryTime {
            get {
                if ((this.__ExpiryTime == null)) {
                    this.__ExpiryTime = new Syberix.Ubl2.Common.BasicComponents.ExpiryTime();
                }
                return this.__ExpiryTime;
            }
            set {
                this.__ExpiryTime = value;
            }
        }
        
        /// <summary>
        /// Leaves all fields null, so a new instance serializes with no children.
        /// </summary>
        public ExternalReferenceType() {
        }
        /// <summary>
        /// Does nothing, so an instance whose fields are all null stays empty after the call and
        /// still writes no child elements.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }
        /// <summary>
        /// One static delegate for the whole type, so subscribers see every ExternalReferenceType
        /// that is traversed.
        /// </summary>
        static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            // A synchronized static accessor locks on the type, which makes concurrent add and
            // remove calls take effect one at a time.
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
        /// Handlers see this node first, then each present child in field order, each receiving
        /// this object as its parent and the unchanged context.
        /// </summary>
        public void DepthFirstTraversal(System.Object parent, Object context) {
            if (depthFirstTraversalHandlers != null) depthFirstTraversalHandlers(this, parent, context);
            // Reads the field directly so that traversal never creates an empty URI.
            if (this.__URI != null) this.__URI.DepthFirstTraversal(this, context );
            if (this.__DocumentHash != null) this.__DocumentHash.DepthFirstTraversal(this, context );
            if (this.__ExpiryDate != null) this.__ExpiryDate.DepthFirstTraversal(this, context );
            if (this.__ExpiryTime != null) this.__ExpiryTime.DepthFirstTraversal(this, context );
        }
    }
}
