namespace Syberix.Ubl2.Common.BasicComponents {
    using System.Xml.Serialization;
    using Syberix.Ubl2.Types.UnqualifiedData;
    using Syberix.Ubl2.Types.QualifiedData;
    using System.ComponentModel;

    /// <summary>
    /// Identifier element that adds nothing to IdentifierType except its own traversal handlers.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AccountIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class AccountIDType : IdentifierType {

	        /// <summary>
        /// Initializes a new instance of the AccountIDType class.
        /// </summary>
        public AccountIDType() {
        }
        
        /// <summary>
        /// Makes this AccountIDType schema compliant; forwards to the base.
        /// </summary>
        public new void MakeSchemaCompliant() {
            // All compliance work comes from the base. This hides rather than overrides, so a call
            // through an IdentifierType reference skips this method.
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Kept apart from the base class's list. Handlers added here fire only when this class's
        /// traversal runs.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        /// <summary>
        /// Add or Remove Depth First Traversal method for objects of type AccountIDType.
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
        /// Depth First Traversal method for objects of type AccountIDType.
        /// </summary>
        /// <param name="parent">The value of DepthFirstTraversal events.</param>
        public new void DepthFirstTraversal(object parent, object context) {
            if ((depthFirstTraversalHandlers != null)) depthFirstTraversalHandlers(this, parent, context);
            // Own handlers run first and the base walk second, so they see the node before
            // anything the base does.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
