/*
 * Serializes an AmountType value under the type name CreditLineAmountType. Callers can hook each
 * traversal visit of an instance through a class-wide static event. That notification comes first,
 * and then the walk continues into AmountType's DepthFirstTraversal.
 */
namespace Syberix.Ubl2.Common.BasicComponents {
    
    
    /// <summary>
    /// The amount of a credit note line.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CreditLineAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    public class CreditLineAmountType : Syberix.Ubl2.Types.UnqualifiedData.AmountType {
        
        /// <summary>
        /// Shared by every CreditLineAmountType. Handlers stay attached until they are removed
        /// explicitly.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        public CreditLineAmountType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// Removing a handler that was never added leaves the list unchanged, without throwing.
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
                // Called with this instance and the unchanged parent and context.
                depthFirstTraversalHandlers(this, parent, context);
            }
            // Comes after the notification, so subscribers observe this node before the base class
            // does its part.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
