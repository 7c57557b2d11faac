/*
 * Declares the schema type GoodsItemQuantityType over the shared quantity base class. It holds no
 * data of its own and adds a static event raised in an instance's depth-first traversal.
 */
namespace Syberix.Ubl2.Common.BasicComponents {
    using System.Xml.Serialization;
    using System;
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="GoodsItemQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class GoodsItemQuantityType : Syberix.Ubl2.Types.UnqualifiedData.QuantityType {
        private static DepthFirstTraversalDelegate DepthFirstTraversalEventHandler;
        
        public GoodsItemQuantityType() {
        }
        
        /// <summary>
        /// Forwards to the base. Like DepthFirstTraversal, it hides rather than overrides, so only
        /// calls through this type reach it.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                GoodsItemQuantityType.DepthFirstTraversalEventHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                GoodsItemQuantityType.DepthFirstTraversalEventHandler -= value;
            }
        }
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEventHandler != null)) {
                // Raises the event with this instance as sender; the same parent and context are
                // then handed to the base traversal.
                DepthFirstTraversalEventHandler(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
}
