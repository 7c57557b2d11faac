/*
 * Declares the schema type FreeOnBoardValueAmountType on top of the shared amount base class. It
 * adds only a static event, raised when an instance's depth-first traversal runs and before the
 * traversal is handed on to the base.
 */
namespace Syberix.Ubl2.Common.BasicComponents {
    using System.Xml.Serialization;
    using System;
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="FreeOnBoardValueAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class FreeOnBoardValueAmountType : Syberix.Ubl2.Types.UnqualifiedData.AmountType {
        
        /// <summary>
        /// One chain serves the whole class. Handlers receive this instance, its parent and the
        /// caller's context object.
        /// </summary>
        private static DepthFirstTraversalDelegate DepthFirstTraversalEventHandler;
        
        public FreeOnBoardValueAmountType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                FreeOnBoardValueAmountType.DepthFirstTraversalEventHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                FreeOnBoardValueAmountType.DepthFirstTraversalEventHandler -= value;
            }
        }
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEventHandler != null)) {
                // Handlers run synchronously and in subscription order. An exception from one
                // stops the rest and skips the base traversal below.
                DepthFirstTraversalEventHandler(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
}
