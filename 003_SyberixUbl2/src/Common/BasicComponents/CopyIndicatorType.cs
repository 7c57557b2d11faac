/*
 * Holds one boolean as the text of a CopyIndicatorType element, together with a public flag that
 * tells whether the value was supplied. The serializer sees only __MixedValue, and both it and
 * MixedValue raise the flag when written. Traversal visits this node alone: subscribers are told
 * about it, and nothing below or above it is walked.
 */
namespace Syberix.Ubl2.Common.BasicComponents {
    
    
    /// <summary>
    /// Indicates that this instance of the document is a copy, and might not be the original.\n\n    </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CopyIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Customized", "All:NameConventions", Justification="Generated code.")]
    public class CopyIndicatorType {
        
        /// <summary>
        /// Written as XML boolean text. Example: assigning false gives __value false and the flag
        /// true, unlike a new instance, where both are false.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValue { get { return this.__value; } set { this.__value = value; this.__MixedValueSpecified = true; } }
        /// <summary>
        /// The field behind both value properties. It defaults to false.
        /// </summary>
        private bool __value;
        
        /// <summary>
        /// The MixedValue and __MixedValue setters turn this on, so it separates "set to false" from
        /// "never set".
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValueSpecified;
        
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        /// <summary>
        /// Marked XmlIgnore, so only __MixedValue is serialized. Code should normally use this
        /// member.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MixedValue {
            get {
                return this.__MixedValue;
            }
            set {
                this.__MixedValue = value;
                this.__MixedValueSpecified = true;
            }
        }
        
        /// <summary>
        /// Leaves both the value and the flag at false.
        /// </summary>
        public CopyIndicatorType() {
        }
        
        /// <summary>
        /// Empty, because there is no base type whose compliance step needs calling.
        /// </summary>
        public void MakeSchemaCompliant() {
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                depthFirstTraversalHandlers += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                depthFirstTraversalHandlers -= value;
            }
        }

        /// <summary>
        /// Ends the walk at this node, since the method makes no base or child calls.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if((depthFirstTraversalHandlers != null)) {
                depthFirstTraversalHandlers(this, parent, context);
            }
        }
    }
}
