/*
 * Serializes a UBL price type code as a coded value, with the value and its attributes taken from
 * CodeType. Traversal first raises this class's own static event and then passes the same parent
 * and context on to CodeType.
 */
namespace Syberix.Ubl2.Common.BasicComponents {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PriceTypeCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public class PriceTypeCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType {
        
        public PriceTypeCodeType() {
        }

        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// This is a single static delegate shared by every PriceTypeCodeType instance. It is null
        /// when no handler is subscribed, which is why DepthFirstTraversal tests it before
        /// invoking.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent { 
            // Adding and removing lock on the type, so overlapping subscriptions are applied one
            // at a time.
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

            // This call always follows the handlers, so subscribers are notified in pre-order,
            // before anything the base traversal reaches.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
