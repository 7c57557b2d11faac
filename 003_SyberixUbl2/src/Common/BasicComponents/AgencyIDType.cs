namespace Syberix.Ubl2.Common.BasicComponents {
    using System.Xml.Serialization;
    using Syberix.Ubl2.Types.UnqualifiedData;
    using Syberix.Ubl2.Types.QualifiedData;
    using System.ComponentModel;

    /// <summary>
    /// Identifier element that adds nothing to IdentifierType except its own traversal handlers.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AgencyIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AgencyIDType : IdentifierType {

	        /// <summary>
        /// Initializes a new instance of the AgencyIDType class.
        /// </summary>
        public AgencyIDType() {
        }
        
        /// <summary>
        /// Makes this AgencyIDType schema compliant; forwards to the base.
        /// </summary>
        public new void MakeSchemaCompliant() {
            // All compliance work is the base's. Hidden with new, it is skipped when called
            // through an IdentifierType reference.
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Kept apart from IdentifierType's list. Handlers here fire only when this class's
        /// traversal runs.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        /// <summary>
        /// Add or Remove Depth First Traversal method for objects of type AgencyIDType.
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
        /// Depth First Traversal method for objects of type AgencyIDType.
        /// </summary>
        /// <param name="parent">The value of DepthFirstTraversal events.</param>
        public new void DepthFirstTraversal(object parent, object context) {
            if ((depthFirstTraversalHandlers != null)) depthFirstTraversalHandlers(this, parent, context);
            // Own handlers fire before the base traversal, with the same parent and context.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
