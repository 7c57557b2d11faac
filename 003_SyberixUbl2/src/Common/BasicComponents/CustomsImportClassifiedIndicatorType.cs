/*
 * Stores one boolean as the text of a CustomsImportClassifiedIndicatorType element, together with
 * a public flag showing whether it was set. Every write through either property raises the flag,
 * and only __MixedValue is seen by the XML serializer. Traversal stops here: the class notifies
 * its own subscribers and has no base traversal to call.
 */
namespace Syberix.Ubl2.Common.BasicComponents {
    
    
    /// <summary>
    /// The indicator that defines if the goods are export or import classified.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CustomsImportClassifiedIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Customized", "All:NameConventions", Justification="Generated code.")]
    public class CustomsImportClassifiedIndicatorType {
        
        /// <summary>
        /// Serialized as XML boolean text. XmlSerializer treats the public bool named
        /// __MixedValueSpecified as this member's presence flag.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValue { get { return this.__value; } set { this.__value = value; this.__MixedValueSpecified = true; } }
        /// <summary>
        /// Backing store for the value, which defaults to false.
        /// </summary>
        private bool __value;
        
        /// <summary>
        /// Set by the MixedValue setter; writing __MixedValue directly sets it too.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValueSpecified;
        
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        /// <summary>
        /// XmlIgnore keeps this from being serialized alongside __MixedValue. It writes through
        /// that property, so the flag is set either way.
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
        /// A new instance has the value false and the flag false, so an unset indicator cannot be
        /// mistaken for an explicit false.
        /// </summary>
        public CustomsImportClassifiedIndicatorType() {
        }
        
        /// <summary>
        /// Intentionally empty, because the class has only a value and a flag and there is no base
        /// method to call.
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
        /// Only notifies subscribers, since the class derives from object and nothing further is
        /// walked.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if((depthFirstTraversalHandlers != null)) {
                depthFirstTraversalHandlers(this, parent, context);
            }
        }
    }
}
