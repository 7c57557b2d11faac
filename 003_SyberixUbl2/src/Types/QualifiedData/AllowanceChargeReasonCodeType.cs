namespace Syberix.Ubl2.Types.QualifiedData {
    using System.Xml.Serialization;
    using Syberix.Ubl2.Types.UnqualifiedData;
    using System.ComponentModel;

    /// <summary>
    /// Qualified code type that adds nothing to CodeType except its own traversal handlers.
    /// AllowanceChargeReasonCodeType2 derives from it.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AllowanceChargeReasonCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AllowanceChargeReasonCodeType : CodeType {

	        /// <summary>
        /// Initializes a new instance of the AllowanceChargeReasonCodeType class.
        /// </summary>
        public AllowanceChargeReasonCodeType() {
        }
        
        /// <summary>
        /// Makes this AllowanceChargeReasonCodeType schema compliant; forwards to the base.
        /// </summary>
        public new void MakeSchemaCompliant() {
            // Only the base's steps run. Since this hides the base method, a CodeType-typed call
            // skips it.
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Separate from CodeType's list. It also receives nothing from
        /// AllowanceChargeReasonCodeType2's list.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        /// <summary>
        /// Add or Remove Depth First Traversal method for objects of type AllowanceChargeReasonCodeType.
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
        /// Depth First Traversal method for objects of type AllowanceChargeReasonCodeType.
        /// </summary>
        /// <param name="parent">The value of DepthFirstTraversal events.</param>
        public new void DepthFirstTraversal(object parent, object context) {
            if ((depthFirstTraversalHandlers != null)) depthFirstTraversalHandlers(this, parent, context);
            // Runs on the way down from AllowanceChargeReasonCodeType2 as well, so its handlers
            // also fire for instances of that class.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
