namespace Syberix.Ubl2.Common.BasicComponents
{
    
    
    /// <summary>
    /// The value declared for customs purpose, expressed as a number and a currency, eg ‘currencyID=JPY 10,000’.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DeclaredCustomsValueAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class DeclaredCustomsValueAmountType : Syberix.Ubl2.Types.UnqualifiedData.AmountType {
        
        /// <summary>
        /// Static list, shared by every DeclaredCustomsValueAmountType instance and kept apart from
        /// the AmountType handlers.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        public DeclaredCustomsValueAmountType() {


        }
        
        /// <summary>
        /// Forwards to the AmountType compliance step with nothing added.
        /// </summary>
        public void MakeSchemaCompliant() {base.MakeSchemaCompliant();}

        /// <summary>
        /// Event that triggers after the depth first traversal visitor method is called on this object, but before it is called on its child objects.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            // The type-wide lock makes concurrent subscription changes atomic.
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
            // Invoked only when handlers exist. The parent and context pass through unchanged.
            if (depthFirstTraversalHandlers != null)
                depthFirstTraversalHandlers(this, parent, context);
            
            // Continues into the base traversal after the handlers return.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
