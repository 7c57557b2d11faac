namespace Syberix.Ubl2.Common.BasicComponents
{
    
    
    /// <summary>
    /// The quantity of items in the current inventory that have been (or will be) consumed.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DebitedQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class DebitedQuantityType : Syberix.Ubl2.Types.UnqualifiedData.QuantityType {
        
        /// <summary>
        /// Handlers are shared by all DebitedQuantityType instances and are not shared with
        /// QuantityType.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        public DebitedQuantityType() {


        }
        
        /// <summary>
        /// Only forwards to the QuantityType compliance step.
        /// </summary>
        public void MakeSchemaCompliant() {base.MakeSchemaCompliant();}

        /// <summary>
        /// Event that triggers after the depth first traversal visitor method is called on this object, but before it is called on its child objects.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            // The type-level lock keeps delegate combining atomic between threads.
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
            // Handlers fire only if subscribed, and they see this node before its children.
            if (depthFirstTraversalHandlers != null)
                depthFirstTraversalHandlers(this, parent, context);
            
            // The base walk runs after the handlers so the order stays pre-order.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
