/*
 * Serializes a UBL price change reason as plain text. All of its content comes from the inherited
 * TextType; this class adds only its own schema type name, a MakeSchemaCompliant that forwards to
 * the base, and a traversal hook scoped to this class.
 */
namespace Syberix.Ubl2.Common.BasicComponents {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PriceChangeReasonType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public class PriceChangeReasonType : Syberix.Ubl2.Types.UnqualifiedData.TextType {
        
        public PriceChangeReasonType() {
        }

        public void MakeSchemaCompliant() {
            // Nothing in this class needs adjusting, so the whole job is left to TextType.
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Every handler subscribed through DepthFirstTraversalEvent is combined here. Because the
        /// field is static, one list serves all PriceChangeReasonType instances, and it stays null
        /// until something subscribes.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent { 
            // Synchronized on a static accessor locks on the type object, so two threads
            // subscribing at once cannot lose each other's handler.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                depthFirstTraversalHandlers += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                depthFirstTraversalHandlers -= value;
            }
        }
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((depthFirstTraversalHandlers != null))
                depthFirstTraversalHandlers(this, parent, context);

            // This runs only after this class's handlers return, so they see the node before the
            // base class walks it. A handler that throws stops the base call from running.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
