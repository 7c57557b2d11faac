namespace Syberix.Ubl2.Common.BasicComponents
{
    
    
    /// <summary>
    /// The generic value declared for carriage purpose, expressed as a number and a currency, eg ‘currencyID=JPY 10,000’.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DeclaredCarriageValueAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class DeclaredCarriageValueAmountType : Syberix.Ubl2.Types.UnqualifiedData.AmountType {
        
        /// <summary>
        /// One handler list for all DeclaredCarriageValueAmountType objects, separate from the base
        /// type's list.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        public DeclaredCarriageValueAmountType() {


        }
        
        /// <summary>
        /// Only runs the AmountType compliance step.
        /// </summary>
        public void MakeSchemaCompliant() {base.MakeSchemaCompliant();}

        /// <summary>
        /// Event that triggers after the depth first traversal visitor method is called on this object, but before it is called on its child objects.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            // Synchronized on a static member locks the type, so add and remove calls cannot
            // interleave.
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
            // Handlers run first and only when present. They see this node before the base walk.
            if (depthFirstTraversalHandlers != null)
                depthFirstTraversalHandlers(this, parent, context);
            
            // The base walk runs last, so the traversal stays pre-order.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
