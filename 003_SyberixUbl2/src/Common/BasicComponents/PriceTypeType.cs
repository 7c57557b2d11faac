/*
 * Serializes a UBL price type as text inherited from TextType. The class contributes only a
 * distinct schema name and an event that lets callers observe each instance during a depth-first
 * walk before TextType continues it.
 */
namespace Syberix.Ubl2.Common.BasicComponents {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PriceTypeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public class PriceTypeType : Syberix.Ubl2.Types.UnqualifiedData.TextType {
        
        public PriceTypeType() {
        }

        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// The handler list is static and per class: subscribing here does not subscribe to other
        /// TextType subclasses, and it does not subscribe to the TextType base itself.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent { 
            // Adding the same handler twice makes it run twice per visit, and each removal takes
            // away one copy.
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
            if ((depthFirstTraversalHandlers != null))
                depthFirstTraversalHandlers(this, parent, context);

            // Handlers receive this instance together with the caller's parent and context. The
            // same two arguments are then passed down unchanged.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
