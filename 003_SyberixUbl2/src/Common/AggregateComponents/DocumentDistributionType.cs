/*
 * Models how a set of printed documents is distributed, using three XML-serialized children: a
 * print qualifier, a maximum copy count and a party. Public fields carry the serialization
 * attributes and are written when non-null, while XmlIgnore properties hand out the same objects
 * and create empty ones on first read. MakeSchemaCompliant goes through all three properties, so
 * each child exists after it runs. DepthFirstTraversal raises a static event for this node and
 * then visits the non-null fields in order.
 */
namespace Syberix.Ubl2.Common.AggregateComponents {
    using System.Xml.Serialization;
    /// <summary>
    /// A detail grouping of information about the distribution of a set of printed document(s).
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DocumentDistributionType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class DocumentDistributionType {
        /// <summary>
        /// A code signifying how the document is to be printed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PrintQualifier", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Syberix.Ubl2.Common.BasicComponents.PrintQualifier))]
        public Syberix.Ubl2.Common.BasicComponents.PrintQualifier __PrintQualifier;
        
        /// <summary>
        /// The maximum copies to print in Numeric format.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="MaximumCopiesNumeric", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Syberix.Ubl2.Common.BasicComponents.MaximumCopiesNumeric))]
        public Syberix.Ubl2.Common.BasicComponents.MaximumCopiesNumeric __MaximumCopiesNumeric;
        
        /// <summary>
        /// Information about the parties concerned with a distribution in the context of a specific business process.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Party", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(Party))]
        public Party __Party;
        
        /// <summary>
        /// Gets or sets the PrintQualifier
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.PrintQualifier PrintQualifier {
            // Returns the existing qualifier or creates and stores an empty one. The getter
            // therefore never returns null, and its first use adds a PrintQualifier element to the
            // output.
            get {
                if ((this.__PrintQualifier == null)) {
                    this.__PrintQualifier = new Syberix.Ubl2.Common.BasicComponents.PrintQualifier();
                }
                return this.__PrintQualifier;
            }
            // Accepts null, which drops the element from serialization until the next read of the
            // property recreates it.
            set {
                __PrintQualifier = value;
            }
        }
        
        /// <summary>
        /// Возвращает или задает максимальное количество копий в числовом формате.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.MaximumCopiesNumeric MaximumCopiesNumeric {
            // Same lazy creation as PrintQualifier: reading the copy count on a fresh instance
            // stores a new MaximumCopiesNumeric.
            get {
                if ((this.__MaximumCopiesNumeric == null)) {
                    __MaximumCopiesNumeric = new Syberix.Ubl2.Common.BasicComponents.MaximumCopiesNumeric();
                }
                return this.__MaximumCopiesNumeric;
            }
            set {
                __MaximumCopiesNumeric = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Party
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Party Party {
            // Any read of Party, even one that only checks it, produces an empty Party that will
            // then be serialized.
            get {
                if ((this.__Party == null)) {
                    this.__Party = new Party();
                }
                return this.__Party;
            }
            set {
                __Party = value;
            }
        }
        
        /// <summary>
        /// Calls through the properties in the order qualifier, copies, party. Because each getter
        /// creates a missing child, a distribution with none of them set ends up with all three
        /// present before each is asked to make itself compliant.
        /// </summary>
        public void MakeSchemaCompliant() {
            PrintQualifier.MakeSchemaCompliant();
            MaximumCopiesNumeric.MakeSchemaCompliant();
            Party.MakeSchemaCompliant();        }
        
        /// <summary>
        /// Static and shared across instances: one handler sees every DocumentDistributionType
        /// reached by any traversal.
        /// </summary>
        [field: System.NonSerializedAttribute()]
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// The event fires for this node first. Each non-null child is then walked with this node
        /// as its parent and the same context.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Uses the fields, so traversal reports only children that already exist and never
            // creates new ones.
            if ((__PrintQualifier != null)) {
                __PrintQualifier.DepthFirstTraversal(this, context);
            }
            if ((__MaximumCopiesNumeric != null)) {
                __MaximumCopiesNumeric.DepthFirstTraversal(this, context);
            }
            if ((__Party != null)) {
                __Party.DepthFirstTraversal(this, context);
            }
        }
    }
}
