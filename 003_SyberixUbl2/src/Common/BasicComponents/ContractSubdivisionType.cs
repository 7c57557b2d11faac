/*
 * Names a TextType value ContractSubdivisionType for XML serialization and lets callers watch
 * traversals of it. Handlers registered on the static event run for any instance visited. After
 * they run, the base TextType traversal continues the walk.
 */
namespace Syberix.Ubl2.Common.BasicComponents {
    
    
    /// <summary>
    /// Portion of a contract.\n\n    </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ContractSubdivisionType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ContractSubdivisionType : Syberix.Ubl2.Types.UnqualifiedData.TextType {
        
        /// <summary>
        /// Shared by all instances and null while nobody is subscribed.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        public ContractSubdivisionType() {
        }
        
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
            // With no subscribers the field is null, so this check skips the call and only the
            // base traversal runs.
            if((depthFirstTraversalHandlers != null)) {
                depthFirstTraversalHandlers(this, parent, context);
            }
            // Because this comes after the notification, subscribers see the node before any work
            // done in TextType's traversal.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
