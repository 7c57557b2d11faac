/*
 * Declares the schema type HolderNameType over the shared name base class. It adds only a static
 * event that a depth-first traversal raises for the instance before the base class's traversal.
 */
namespace Syberix.Ubl2.Common.BasicComponents {
    using System.Xml.Serialization;
    using System;
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="HolderNameType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class HolderNameType : Syberix.Ubl2.Types.UnqualifiedData.NameType {
        
        /// <summary>
        /// Every HolderNameType instance shares this field. Handlers are called with the instance
        /// reached, its parent and the traversal context.
        /// </summary>
        private static DepthFirstTraversalDelegate DepthFirstTraversalEventHandler;
        
        public HolderNameType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                HolderNameType.DepthFirstTraversalEventHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                HolderNameType.DepthFirstTraversalEventHandler -= value;
            }
        }
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEventHandler != null)) {
                // Handlers run synchronously, in the order they were added; the base traversal
                // waits until all have returned.
                DepthFirstTraversalEventHandler(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
}
