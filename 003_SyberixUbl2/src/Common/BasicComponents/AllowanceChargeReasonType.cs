namespace Syberix.Ubl2.Common.BasicComponents {
    using System.Xml.Serialization;
    using Syberix.Ubl2.Types.UnqualifiedData;
    using Syberix.Ubl2.Types.QualifiedData;
    using System.ComponentModel;

    /// <summary>
    /// Text element that adds nothing to TextType except its own traversal handlers.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AllowanceChargeReasonType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AllowanceChargeReasonType : TextType {

	        /// <summary>
        /// Initializes a new instance of the AllowanceChargeReasonType class.
        /// </summary>
        public AllowanceChargeReasonType() {
        }
        
        /// <summary>
        /// Makes this AllowanceChargeReasonType schema compliant; forwards to the base.
        /// </summary>
        public new void MakeSchemaCompliant() {
            // All work happens in the base. Because of new, a call through a TextType reference
            // skips this method.
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Static and per class: shared across instances of this type, not with TextType.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        /// <summary>
        /// Add or Remove Depth First Traversal method for objects of type AllowanceChargeReasonType.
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
        /// Depth First Traversal method for objects of type AllowanceChargeReasonType.
        /// </summary>
        /// <param name="parent">The value of DepthFirstTraversal events.</param>
        public new void DepthFirstTraversal(object parent, object context) {
            if ((depthFirstTraversalHandlers != null)) depthFirstTraversalHandlers(this, parent, context);
            // Own handlers fire before the base walk. A TextType-typed walk skips them, since the
            // method is hidden.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
