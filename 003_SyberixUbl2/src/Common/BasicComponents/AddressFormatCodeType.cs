namespace Syberix.Ubl2.Common.BasicComponents {
    using System.Xml.Serialization;
    using Syberix.Ubl2.Types.UnqualifiedData;
    using Syberix.Ubl2.Types.QualifiedData;
    using System.ComponentModel;

    /// <summary>
    /// Code element that adds nothing to CodeType except its own traversal handlers.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AddressFormatCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AddressFormatCodeType : CodeType {

	        /// <summary>
        /// Initializes a new instance of the AddressFormatCodeType class.
        /// </summary>
        public AddressFormatCodeType() {
        }
        
        /// <summary>
        /// Makes this AddressFormatCodeType schema compliant; forwards to the base.
        /// </summary>
        public new void MakeSchemaCompliant() {
            // Delegates to the base only. As a hiding method, it runs only when called through
            // this class's type.
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Static list of this class alone, independent of CodeType's and of other code elements'.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        /// <summary>
        /// Add or Remove Depth First Traversal method for objects of type AddressFormatCodeType.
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
        /// Depth First Traversal method for objects of type AddressFormatCodeType.
        /// </summary>
        /// <param name="parent">The value of DepthFirstTraversal events.</param>
        public new void DepthFirstTraversal(object parent, object context) {
            if ((depthFirstTraversalHandlers != null)) depthFirstTraversalHandlers(this, parent, context);
            // Order for subscribers: this class's handlers first, then the base traversal with the
            // same arguments.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
