namespace Syberix.Ubl2.Common.BasicComponents {
    using System.Xml.Serialization;
    using Syberix.Ubl2.Types.UnqualifiedData;
    using Syberix.Ubl2.Types.QualifiedData;
    using System.ComponentModel;

    /// <summary>
    /// Code element that adds nothing to CodeType except its own traversal handlers.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AddressTypeCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AddressTypeCodeType : CodeType {

	        /// <summary>
        /// Initializes a new instance of the AddressTypeCodeType class.
        /// </summary>
        public AddressTypeCodeType() {
        }
        
        /// <summary>
        /// Makes this AddressTypeCodeType schema compliant; forwards to the base.
        /// </summary>
        public new void MakeSchemaCompliant() {
            // Only the base's steps run. A CodeType-typed call skips this method because it is
            // hidden with new.
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Separate from CodeType's list. Handlers added here fire only through this class's
        /// traversal.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        /// <summary>
        /// Add or Remove Depth First Traversal method for objects of type AddressTypeCodeType.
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
        /// Depth First Traversal method for objects of type AddressTypeCodeType.
        /// </summary>
        /// <param name="parent">The value of DepthFirstTraversal events.</param>
        public new void DepthFirstTraversal(object parent, object context) {
            if ((depthFirstTraversalHandlers != null)) depthFirstTraversalHandlers(this, parent, context);
            // Own handlers come before the base walk, and both receive the same parent and
            // context.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
