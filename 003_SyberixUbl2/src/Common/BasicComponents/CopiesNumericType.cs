/*
 * Carries a single decimal as the XML text content of a CopiesNumericType element, together with a
 * flag recording whether a value was ever assigned. Both public setters store the number and raise
 * the flag, while the serializer reads and writes only __MixedValue. DepthFirstTraversal ends the
 * walk at this node, because it notifies this class's subscribers and has no base traversal to
 * continue into.
 */
namespace Syberix.Ubl2.Common.BasicComponents {
    
    
    /// <summary>
    /// A factor used to indicate a number of copies.\n\n    </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CopiesNumericType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Customized", "All:NameConventions", Justification="Generated code.")]
    public class CopiesNumericType {
        
        /// <summary>
        /// XmlText with DataType decimal makes the serializer write the number as the element's
        /// text. A fresh instance holds 0 with the flag off, so 0 alone does not mean a value was
        /// given.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="decimal")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal __MixedValue { get { return this.__value; } set { this.__value = value; this.__MixedValueSpecified = true; } }
        private decimal __value;
        
        /// <summary>
        /// Set through MixedValue or __MixedValue, so only a value never assigned reads as
        /// unset.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValueSpecified;
        
        /// <summary>
        /// Static delegate shared by all CopiesNumericType instances.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        /// <summary>
        /// Hidden from XML so the value is not emitted twice. Reads and writes go through
        /// __MixedValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public decimal MixedValue {
            get {
                return this.__MixedValue;
            }
            set {
                this.__MixedValue = value;
                this.__MixedValueSpecified = true;
            }
        }
        
        public CopiesNumericType() {
        }
        
        /// <summary>
        /// Does nothing, since the class has only a value and a flag and no base to defer to.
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
        /// No base call follows, since the class derives directly from object. Notifying
        /// subscribers is the method's only effect.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if((depthFirstTraversalHandlers != null)) {
                depthFirstTraversalHandlers(this, parent, context);
            }
        }
    }
}
