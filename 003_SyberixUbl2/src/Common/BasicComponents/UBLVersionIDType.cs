/*
 * Gives the UBLVersionIDType XML type an IdentifierType base and a per-level traversal event.
 * Schema fixes and traversal both pass straight on to IdentifierType once this level's own
 * handlers, if any, have run.
 */
namespace Syberix.Ubl2.Common.BasicComponents {
    using System.Xml.Serialization;
    using System.ComponentModel;

    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="UBLVersionIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class UBLVersionIDType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType {

        public UBLVersionIDType() {
        }
        
        public new void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// One handler list for the whole class, guarded by the Synchronized accessors.
        /// </summary>
        private static Syberix.Ubl2.DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        /// <summary>
        /// Subscribing here hears only nodes whose traversal passes through this level, such as
        /// UBLVersionID instances.
        /// </summary>
        public static new event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                depthFirstTraversalHandlers += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                depthFirstTraversalHandlers -= value;
            }
        }
        
        /// <summary>
        /// Calls handlers before the base, so a handler sees the node before any nested
        /// IdentifierType handling. With no subscribers, it just forwards.
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context) {
            if ((depthFirstTraversalHandlers != null)) depthFirstTraversalHandlers(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }
}
