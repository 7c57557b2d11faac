/*
 * Exposes a quantity, whose value and unit live in the QuantityType base, under the XML type name
 * ConsumerUnitQuantityType. It also adds a per-class traversal hook. MakeSchemaCompliant defers
 * entirely to the base, and DepthFirstTraversal notifies this class's subscribers before
 * deferring.
 */
namespace Syberix.Ubl2.Common.BasicComponents {
    
    
    /// <summary>
    /// Quantity of the transport unit expressed in consumer units.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ConsumerUnitQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ConsumerUnitQuantityType : Syberix.Ubl2.Types.UnqualifiedData.QuantityType {
        
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        public ConsumerUnitQuantityType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// Adding the same handler twice makes it run twice per visit. Each remove takes out one
        /// copy, and removing a handler that was never added changes nothing.
        /// </summary>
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

        public void DepthFirstTraversal(object parent, object context) {
            if((depthFirstTraversalHandlers != null)) {
                // Handlers receive this node, plus the parent and context exactly as the caller
                // passed them.
                depthFirstTraversalHandlers(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
}
