namespace Syberix.Ubl2.Common.BasicComponents {
    using System.Xml.Serialization;
    using Syberix.Ubl2.Types.UnqualifiedData;
    using Syberix.Ubl2.Types.QualifiedData;
    using System.ComponentModel;

    /// <summary>
    /// The 2 suffix keeps this class and its XML type name apart from the qualified type of the
    /// same base name that it extends.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AllowanceChargeReasonCodeType2", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AllowanceChargeReasonCodeType2 : AllowanceChargeReasonCodeType {

	        /// <summary>
        /// Initializes a new instance of the AllowanceChargeReasonCodeType2 class.
        /// </summary>
        public AllowanceChargeReasonCodeType2() {
        }
        
        /// <summary>
        /// Makes this AllowanceChargeReasonCodeType2 schema compliant; forwards to the base.
        /// </summary>
        public new void MakeSchemaCompliant() {
            // Passes through to AllowanceChargeReasonCodeType, which in turn passes to CodeType.
            // No step of its own is added.
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Handlers here fire only for this class. Handlers on the parent class's event fire for it
        /// too, through the base call.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        /// <summary>
        /// Add or Remove Depth First Traversal method for objects of type AllowanceChargeReasonCodeType2.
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
        /// Depth First Traversal method for objects of type AllowanceChargeReasonCodeType2.
        /// </summary>
        /// <param name="parent">The value of DepthFirstTraversal events.</param>
        public new void DepthFirstTraversal(object parent, object context) {
            if ((depthFirstTraversalHandlers != null)) depthFirstTraversalHandlers(this, parent, context);
            // Order for an instance of this class: its own handlers fire, then
            // AllowanceChargeReasonCodeType's, then CodeType's traversal runs.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
