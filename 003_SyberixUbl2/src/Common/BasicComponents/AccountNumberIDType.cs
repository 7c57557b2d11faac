namespace Syberix.Ubl2.Common.BasicComponents {
    using System.Xml.Serialization;
    using Syberix.Ubl2.Types.UnqualifiedData;
    using Syberix.Ubl2.Types.QualifiedData;
    using System.ComponentModel;

    /// <summary>
    /// Identifier element with no members beyond IdentifierType except its own traversal handlers.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AccountNumberIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class AccountNumberIDType : IdentifierType {

	        /// <summary>
        /// Initializes a new instance of the AccountNumberIDType class.
        /// </summary>
        public AccountNumberIDType() {
        }
        
        /// <summary>
        /// Makes this AccountNumberIDType schema compliant; forwards to the base.
        /// </summary>
        public new void MakeSchemaCompliant() {
            // Delegates entirely to the base. Being hidden, not overridden, it runs only when
            // called through this class's type.
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Each class keeps its own static list, so handlers here are independent of
        /// IdentifierType's.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        /// <summary>
        /// Add or Remove Depth First Traversal method for objects of type AccountNumberIDType.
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
        /// Depth First Traversal method for objects of type AccountNumberIDType.
        /// </summary>
        /// <param name="parent">The value of DepthFirstTraversal events.</param>
        public new void DepthFirstTraversal(object parent, object context) {
            if ((depthFirstTraversalHandlers != null)) depthFirstTraversalHandlers(this, parent, context);
            // This class's handlers come first and the base traversal follows, both receiving the
            // same parent and context.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
