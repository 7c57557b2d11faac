namespace Syberix.Ubl2.Common.BasicComponents
{
    
    
    /// <summary>
    /// A free-form text pertaining to any damage related to the package or goods.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DamageRemarksType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class DamageRemarksType : Syberix.Ubl2.Types.UnqualifiedData.TextType {
        
        /// <summary>
        /// One handler list per type, shared by all DamageRemarksType instances. Handlers on the
        /// TextType event are kept separately.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        public DamageRemarksType() {


        }
        
        /// <summary>
        /// Only forwards to the TextType compliance step.
        /// </summary>
        public void MakeSchemaCompliant() {base.MakeSchemaCompliant();}

        /// <summary>
        /// Event that triggers after the depth first traversal visitor method is called on this object, but before it is called on its child objects.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            // The type-level lock keeps concurrent add and remove calls from overwriting each
            // other's delegate chain.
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
            // Handlers run only when subscribed, and they run before the base class walks further.
            if (depthFirstTraversalHandlers != null)
                depthFirstTraversalHandlers(this, parent, context);
            
            // Placed after the handlers so the walk stays pre-order for this node.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
