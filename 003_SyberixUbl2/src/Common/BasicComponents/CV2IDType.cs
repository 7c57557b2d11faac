namespace Syberix.Ubl2.Common.BasicComponents
{
    
    
    /// <summary>
    /// An identifier of the CSC (Card Security Code) for the credit card of this card owner, as requested for Card Not Present (CNP) transactions.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CV2IDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class CV2IDType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType {
        
        /// <summary>
        /// Static handler list shared by every CV2IDType instance and kept apart from the base
        /// IdentifierType list.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        public CV2IDType() {


        }
        
        /// <summary>
        /// Only calls the base step, so the rules come from IdentifierType.
        /// </summary>
        public void MakeSchemaCompliant() {base.MakeSchemaCompliant();}

        /// <summary>
        /// Event that triggers after the depth first traversal visitor method is called on this object, but before it is called on its child objects.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            // Synchronized on a static accessor locks the type, which serialises concurrent
            // subscriptions.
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
            // With no subscribers the call is skipped. Otherwise handlers get this node, the
            // parent passed in and the caller's context.
            if (depthFirstTraversalHandlers != null)
                depthFirstTraversalHandlers(this, parent, context);
            
            // The base walk runs last, after this type's handlers, matching the pre-order promise
            // of the event.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
