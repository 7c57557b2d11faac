namespace Syberix.Ubl2.Common.BasicComponents
{
    
    
    /// <summary>
    /// The total charged amount of goods or services expressed as a number and a currency, eg ‘currencyID=JPY 10,000’.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DebitAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class DebitAmountType : Syberix.Ubl2.Types.UnqualifiedData.AmountType {
        
        /// <summary>
        /// Static handler list for DebitAmountType only, separate from the AmountType event.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        public DebitAmountType() {


        }
        
        /// <summary>
        /// Delegates to the AmountType compliance step.
        /// </summary>
        public void MakeSchemaCompliant() {base.MakeSchemaCompliant();}

        /// <summary>
        /// Event that triggers after the depth first traversal visitor method is called on this object, but before it is called on its child objects.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            // Synchronized on the static accessor locks the type so that concurrent subscriptions
            // are not lost.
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
            // Skipped when no handler is attached. Otherwise handlers run before the amount's base
            // walk.
            if (depthFirstTraversalHandlers != null)
                depthFirstTraversalHandlers(this, parent, context);
            
            // The base walk follows the handlers, keeping the pre-order guarantee.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
