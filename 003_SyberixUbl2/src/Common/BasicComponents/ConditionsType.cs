/*
 * Wraps a free-text value, held by the TextType base, as the XML type ConditionsType in the UBL
 * common basic components namespace, and adds a hook for observing traversals. Subscribers attach
 * to a static event that every ConditionsType instance shares. DepthFirstTraversal reports the
 * instance to them first and then passes control to the base class's traversal.
 */
namespace Syberix.Ubl2.Common.BasicComponents {
    
    
    /// <summary>
    /// Exclusive language clauses that determine eligibility requirements for an award, particularly with respect to the obligations or entitlements of the parties to the contract and with respect to contract execution and administration.
    ///    
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ConditionsType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    public class ConditionsType : Syberix.Ubl2.Types.UnqualifiedData.TextType {
        
        /// <summary>
        /// Holds the combined delegate of all subscribers for this class alone. It stays null until
        /// the first handler is added, and other classes in the hierarchy keep separate lists.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        public ConditionsType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            // Synchronized static accessors lock on the type, so an add racing with a remove
            // cannot drop a handler from the combined delegate.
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
        /// Reports this node to subscribers before the base traversal runs, so it behaves as a
        /// pre-order visit.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if((depthFirstTraversalHandlers != null)) {
                depthFirstTraversalHandlers(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
}
