/*
 * Holds a UBL refrigeration-on indicator as an XML boolean in element text. The value is kept in
 * one private bool. Every setter, including the one XmlSerializer uses on read, marks the value as
 * specified, so an explicit false can be told apart from a missing value. The class has no base
 * type, so compliance and traversal end here.
 */
namespace Syberix.Ubl2.Common.BasicComponents {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RefrigerationOnIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public class RefrigerationOnIndicatorType {
        
        /// <summary>
        /// DataType "boolean" writes the text as "true" or "false". Deserializing assigns the value
        /// through this setter, which raises the specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValue { get { return this.__value; } set { this.__value = value; this.__MixedValueSpecified = true; } }
        private bool __value;
        
        /// <summary>
        /// Becomes true through the MixedValue setter or a direct write to __MixedValue; a fresh
        /// instance has it false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValueSpecified;
        
        /// <summary>
        /// This returns false even when nothing was assigned, so consult __MixedValueSpecified
        /// before treating false as stated.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MixedValue {
            get {
                return this.__MixedValue;
            }
            // Any assignment, including false, marks the value as specified.
            set {
                this.__MixedValue = value;
                this.__MixedValueSpecified = true;
            }
        }
        
        public RefrigerationOnIndicatorType() {
        }

        /// <summary>
        /// This has no body, because there is no base class or child member to adjust.
        /// </summary>
        public void MakeSchemaCompliant() {
        }
        
        /// <summary>
        /// The field is static, so the handler list is shared by every RefrigerationOnIndicatorType
        /// instance.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent { 
            // Add and remove lock on the type object, so overlapping subscriptions cannot lose a
            // handler.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                depthFirstTraversalHandlers += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                depthFirstTraversalHandlers -= value;
            }
        }
        
        /// <summary>
        /// This only notifies subscribers; as a leaf with no base type, it continues no further.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((depthFirstTraversalHandlers != null))
                depthFirstTraversalHandlers(this, parent, context);
        }
    }
}
