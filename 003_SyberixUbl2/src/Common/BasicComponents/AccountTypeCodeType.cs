namespace Syberix.Ubl2.Common.BasicComponents {
    using System.Xml.Serialization;
    using Syberix.Ubl2.Types.UnqualifiedData;
    using Syberix.Ubl2.Types.QualifiedData;
    using System.ComponentModel;

    /// <summary>
    /// Code element with no members beyond CodeType except its own traversal handlers.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AccountTypeCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class AccountTypeCodeType : CodeType {

	        /// <summary>
        /// Initializes a new instance of the AccountTypeCodeType class.
        /// </summary>
        public AccountTypeCodeType() {
        }
        
        /// <summary>
        /// Makes this AccountTypeCodeType schema compliant; forwards to the base.
        /// </summary>
        public new void MakeSchemaCompliant() {
            // Forwards to the base only. A CodeType-typed call bypasses this method because it is
            // hidden with new.
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Static and per class: shared by all instances of this type, separate from CodeType's
        /// list.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        /// <summary>
        /// Add or Remove Depth First Traversal method for objects of type AccountTypeCodeType.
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
        /// Depth First Traversal method for objects of type AccountTypeCodeType.
        /// </summary>
        /// <param name="parent">The value of DepthFirstTraversal events.</param>
        public new void DepthFirstTraversal(object parent, object context) {
            if ((depthFirstTraversalHandlers != null)) depthFirstTraversalHandlers(this, parent, context);
            // The base walk runs after this class's handlers, so they observe the node before any
            // base-level work.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
