/*
 * Represents an IdentifierType value, held by the base, as the XML type
 * CustomerAssignedAccountIDType in the UBL common basic components namespace. Observers register
 * once on the static event and are then told about every instance a depth-first traversal reaches.
 * After them, IdentifierType's traversal continues the visit.
 */
namespace Syberix.Ubl2.Common.BasicComponents {
    
    
    /// <summary>
    /// The account number assigned by the customer (account payable).
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CustomerAssignedAccountIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Customized", "All:NameConventions", Justification="Generated code.")]
    public class CustomerAssignedAccountIDType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType {
        
        /// <summary>
        /// Class-wide handler list, separate from the one used by the IdentifierType base.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        public CustomerAssignedAccountIDType() {
        }
        
        /// <summary>
        /// Pure pass-through to IdentifierType, so no extra compliance rules apply here.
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
            // The null check keeps a class with no subscribers from calling a missing delegate,
            // and the traversal still proceeds.
            if((depthFirstTraversalHandlers != null)) {
                depthFirstTraversalHandlers(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
}
