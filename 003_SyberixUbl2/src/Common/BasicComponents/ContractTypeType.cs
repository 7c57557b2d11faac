/*
 * Carries a TextType value under the XML type name ContractTypeType. Static subscribers to
 * DepthFirstTraversalEvent are called each time an instance is visited, and then the TextType
 * traversal runs for the same arguments.
 */
namespace Syberix.Ubl2.Common.BasicComponents {
    
    
    /// <summary>
    /// Categories which distinguish major types of contracts (e.g. Supply, Services, Works, Concession).
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ContractTypeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ContractTypeType : Syberix.Ubl2.Types.UnqualifiedData.TextType {
        
        /// <summary>
        /// Static delegate list, so handlers outlive any instance and stay attached until removed.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        public ContractTypeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// Both accessors are synchronized on the type, so registration can happen from several
        /// threads.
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
            // Runs every subscribed handler in the order they were added, before the base class's
            // traversal.
            if((depthFirstTraversalHandlers != null)) {
                depthFirstTraversalHandlers(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
}
