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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AccountingCostType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class AccountingCostType : TextType {

	        /// <summary>
        /// Initializes a new instance of the AccountingCostType class.
        /// </summary>
        public AccountingCostType() {
        }
        
        /// <summary>
        /// Makes this AccountingCostType schema compliant; forwards to the base.
        /// </summary>
        public new void MakeSchemaCompliant() {
            // Only the base class's steps run here. Because of new, a call through a TextType
            // reference never reaches this method.
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Separate from TextType's list. Subscribing here affects only walks that call this
        /// class's DepthFirstTraversal.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        /// <summary>
        /// Add or Remove Depth First Traversal method for objects of type AccountingCostType.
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
        /// Depth First Traversal method for objects of type AccountingCostType.
        /// </summary>
        /// <param name="parent">The value of DepthFirstTraversal events.</param>
        public new void DepthFirstTraversal(object parent, object context) {
            if ((depthFirstTraversalHandlers != null)) depthFirstTraversalHandlers(this, parent, context);
            // Handlers of this class fire before the base walk. A walk made through a TextType
            // reference skips them, since the method is hidden, not overridden.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
