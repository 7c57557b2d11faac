namespace Syberix.Ubl2.Common.BasicComponents
{
    
    
    /// <summary>
    /// A maximum one-hundred-character, free-form text, describing a specific object type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DescriptionType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class DescriptionType : Syberix.Ubl2.Types.UnqualifiedData.TextType {
        
        /// <summary>
        /// Handlers are shared by every DescriptionType instance. This class enforces no length
        /// limit of its own.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        public DescriptionType() {


        }
        
        /// <summary>
        /// Only calls the TextType compliance step.
        /// </summary>
        public void MakeSchemaCompliant() {base.MakeSchemaCompliant();}

        /// <summary>
        /// Event that triggers after the depth first traversal visitor method is called on this object, but before it is called on its child objects.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            // The type-level lock makes add and remove atomic across threads.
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
            // The null check avoids an empty invocation. The handlers get the caller's parent and
            // context.
            if (depthFirstTraversalHandlers != null)
                depthFirstTraversalHandlers(this, parent, context);
            
            // The base walk follows the handlers, keeping the order pre-order.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
