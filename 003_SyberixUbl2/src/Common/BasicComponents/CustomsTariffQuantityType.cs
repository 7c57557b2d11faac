namespace Syberix.Ubl2.Common.BasicComponents
{
    
    
    /// <summary>
    /// An amount of goods expressed as a number in relation to a given Customs tariff.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CustomsTariffQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class CustomsTariffQuantityType : Syberix.Ubl2.Types.UnqualifiedData.QuantityType {
        
        /// <summary>
        /// Static field, so handlers added here fire for every CustomsTariffQuantityType instance.
        /// Each type keeps its own list, and handlers on the base type's event are not in it.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        public CustomsTariffQuantityType() {


        }
        
        /// <summary>
        /// Adds no rules of its own and only runs the base class's compliance step.
        /// </summary>
        public void MakeSchemaCompliant() {base.MakeSchemaCompliant();}

        /// <summary>
        /// Event that triggers after the depth first traversal visitor method is called on this object, but before it is called on its child objects.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            // For a static event, Synchronized locks on the type, so concurrent add and remove
            // calls cannot lose a handler from the list.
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
            // The null check skips the call when no handler is attached. Handlers see this object
            // before the base walk reaches its children.
            if (depthFirstTraversalHandlers != null)
                depthFirstTraversalHandlers(this, parent, context);
            
            // The base walk runs after the handlers, so anything they change on this object is
            // seen by the rest of the traversal.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
