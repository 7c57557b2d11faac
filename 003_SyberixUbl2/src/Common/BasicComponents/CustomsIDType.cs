/*
 * Serializes an IdentifierType value under the type name CustomsIDType in the common basic
 * components namespace. The class's static event lets callers act on each instance reached during
 * a depth-first traversal. Control then goes on to the IdentifierType traversal with unchanged
 * arguments.
 */
namespace Syberix.Ubl2.Common.BasicComponents {
    
    
    /// <summary>
    /// Conveys an identification assigned by a government/Customs Agency. 
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CustomsIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    public class CustomsIDType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType {
        
        /// <summary>
        /// Shared handler list for all CustomsIDType instances.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        public CustomsIDType() {
        }
        
        /// <summary>
        /// Only forwards to IdentifierType.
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

        /// <summary>
        /// Declared without override, so it runs only when called through a CustomsIDType-typed
        /// reference.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if((depthFirstTraversalHandlers != null)) {
                depthFirstTraversalHandlers(this, parent, context);
            }
            // Runs whether or not any handler was called, so the base part of the walk always
            // happens.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
