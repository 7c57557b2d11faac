namespace Syberix.Ubl2.Common.BasicComponents
{
    
    
    /// <summary>
    /// The total charged amount of goods or services of this debit line, expressed as a number and a currency, eg ‘currencyID=JPY 10,000’.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DebitLineAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class DebitLineAmountType : Syberix.Ubl2.Types.UnqualifiedData.AmountType {
        
        /// <summary>
        /// Static, so a subscription applies to every DebitLineAmountType until it is removed.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        public DebitLineAmountType() {


        }
        
        /// <summary>
        /// Delegates to the AmountType compliance step.
        /// </summary>
        public void MakeSchemaCompliant() {base.MakeSchemaCompliant();}

        /// <summary>
        /// Event that triggers after the depth first traversal visitor method is called on this object, but before it is called on its child objects.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            // Locks the type while the static delegate chain is replaced.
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
            // The null check keeps an empty event from being invoked. The handlers receive the
            // caller's parent and context unchanged.
            if (depthFirstTraversalHandlers != null)
                depthFirstTraversalHandlers(this, parent, context);
            
            // The walk into the base class comes after this type's handlers.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
