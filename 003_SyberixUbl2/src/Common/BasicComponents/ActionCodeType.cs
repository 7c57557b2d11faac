namespace Syberix.Ubl2.Common.BasicComponents {
    using System.Xml.Serialization;
    using Syberix.Ubl2.Types.UnqualifiedData;
    using Syberix.Ubl2.Types.QualifiedData;
    using System.ComponentModel;

    /// <summary>
    /// Code element that adds nothing to CodeType except its own traversal handlers.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ActionCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class ActionCodeType : CodeType {

	        /// <summary>
        /// Initializes a new instance of the ActionCodeType class.
        /// </summary>
        public ActionCodeType() {
        }
        
        /// <summary>
        /// Makes this ActionCodeType schema compliant; forwards to the base.
        /// </summary>
        public new void MakeSchemaCompliant() {
            // All work is the base's. Since this hides the base method, a call through a CodeType
            // reference skips it.
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Handlers on this list belong to this class alone, not to CodeType or its other
        /// subclasses.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        /// <summary>
        /// Add or Remove Depth First Traversal method for objects of type ActionCodeType.
        /// </summary>
        public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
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
        /// Depth First Traversal method for objects of type ActionCodeType.
        /// </summary>
        /// <param name="parent">The value of DepthFirstTraversal events.</param>
        public new void DepthFirstTraversal(object parent, object context) {
            if ((depthFirstTraversalHandlers != null)) depthFirstTraversalHandlers(this, parent, context);
            // Own handlers fire before the base traversal. Both receive the same parent and
            // context.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
