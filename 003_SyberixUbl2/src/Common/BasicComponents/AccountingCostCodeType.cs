namespace Syberix.Ubl2.Common.BasicComponents {
    using System.Xml.Serialization;
    using Syberix.Ubl2.Types.UnqualifiedData;
    using Syberix.Ubl2.Types.QualifiedData;
    using System.ComponentModel;

    /// <summary>
    /// Code element that adds nothing to CodeType except its own traversal handlers.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AccountingCostCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class AccountingCostCodeType : CodeType {

	        /// <summary>
        /// Initializes a new instance of the AccountingCostCodeType class.
        /// </summary>
        public AccountingCostCodeType() {
        }
        
        /// <summary>
        /// Makes this AccountingCostCodeType schema compliant; forwards to the base.
        /// </summary>
        public new void MakeSchemaCompliant() {
            // No steps of its own. Because it hides the base method, calling it through a CodeType
            // reference runs only the base version.
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// A list private to this class. It is not shared with CodeType or with other code
        /// elements.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        /// <summary>
        /// Add or Remove Depth First Traversal method for objects of type AccountingCostCodeType.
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
        /// Depth First Traversal method for objects of type AccountingCostCodeType.
        /// </summary>
        /// <param name="parent">The value of DepthFirstTraversal events.</param>
        public new void DepthFirstTraversal(object parent, object context) {
            if ((depthFirstTraversalHandlers != null)) depthFirstTraversalHandlers(this, parent, context);
            // Order matters to subscribers: this class's handlers fire, then the base traversal
            // runs with the same parent and context.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
