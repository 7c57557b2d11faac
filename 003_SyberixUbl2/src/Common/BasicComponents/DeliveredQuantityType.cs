namespace Syberix.Ubl2.Common.BasicComponents
{
    
    
    /// <summary>
    /// The quantity of items that were actually delivered.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DeliveredQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class DeliveredQuantityType : Syberix.Ubl2.Types.UnqualifiedData.QuantityType {
        
        /// <summary>
        /// Shared by every DeliveredQuantityType instance and separate from QuantityType's
        /// handlers.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        public DeliveredQuantityType() {


        }
        
        /// <summary>
        /// Only calls the QuantityType compliance step.
        /// </summary>
        public void MakeSchemaCompliant() {base.MakeSchemaCompliant();}

        /// <summary>
        /// Event that triggers after the depth first traversal visitor method is called on this object, but before it is called on its child objects.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            // Synchronized on the static accessor locks the type, so subscription changes are
            // atomic.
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
            // The null check avoids invoking an empty event. Handlers run before the children are
            // visited.
            if (depthFirstTraversalHandlers != null)
                depthFirstTraversalHandlers(this, parent, context);
            
            // The base walk comes after the handlers to keep the order pre-order.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
