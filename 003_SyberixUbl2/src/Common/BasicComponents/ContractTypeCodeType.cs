/*
 * Binds a CodeType value to the XML type ContractTypeCodeType, so that the serializer reads and
 * writes it under that name. It also gives the class its own traversal event. Code that subscribes
 * is told about each instance during a depth-first walk. The walk then continues into CodeType's
 * DepthFirstTraversal, which in turn handles the base's own members.
 */
namespace Syberix.Ubl2.Common.BasicComponents {
    
    
    /// <summary>
    /// Categories which distinguish major types of contracts (e.g. Supply, Services, Works, Concession).
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ContractTypeCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Customized", "All:NameConventions", Justification="Generated code.")]
    public class ContractTypeCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType {
        
        /// <summary>
        /// One delegate for the whole class, combined from every handler added through the event
        /// below.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        public ContractTypeCodeType() {
        }
        
        /// <summary>
        /// Adds no rules of its own, so any compliance adjustments come from CodeType.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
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

        public void DepthFirstTraversal(object parent, object context) {
            // Called with this instance as the node being visited, so one handler attached to
            // several classes can tell them apart by runtime type.
            if((depthFirstTraversalHandlers != null)) {
                depthFirstTraversalHandlers(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
}
