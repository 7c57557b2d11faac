namespace Syberix.Ubl2.Common.BasicComponents {
    using System.Xml.Serialization;
    using Syberix.Ubl2.Types.UnqualifiedData;
    using Syberix.Ubl2.Types.QualifiedData;
    using System.ComponentModel;

    /// <summary>
    /// Text element that adds nothing to TextType except its own traversal handlers.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AdditionalInformationType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class AdditionalInformationType : TextType {

	        /// <summary>
        /// Initializes a new instance of the AdditionalInformationType class.
        /// </summary>
        public AdditionalInformationType() {
        }
        
        /// <summary>
        /// Makes this AdditionalInformationType schema compliant; forwards to the base.
        /// </summary>
        public new void MakeSchemaCompliant() {
            // Only base steps run. Because of new, a TextType-typed call bypasses this method
            // entirely.
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Belongs to this class alone and is shared by all its instances. It is not shared with
        /// TextType.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        /// <summary>
        /// Add or Remove Depth First Traversal method for objects of type AdditionalInformationType.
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
        /// Depth First Traversal method for objects of type AdditionalInformationType.
        /// </summary>
        /// <param name="parent">The value of DepthFirstTraversal events.</param>
        public new void DepthFirstTraversal(object parent, object context) {
            if ((depthFirstTraversalHandlers != null)) depthFirstTraversalHandlers(this, parent, context);
            // Handlers here see the node first, then the base walk runs with the same parent and
            // context.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
