namespace Syberix.Ubl2.Common.BasicComponents {
    using System.Xml.Serialization;
    using Syberix.Ubl2.Types.UnqualifiedData;
    using Syberix.Ubl2.Types.QualifiedData;
    using System.ComponentModel;

    /// <summary>
    /// Identifier element that adds nothing to IdentifierType except its own traversal handlers.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AdditionalAccountIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class AdditionalAccountIDType : IdentifierType {

	        /// <summary>
        /// Initializes a new instance of the AdditionalAccountIDType class.
        /// </summary>
        public AdditionalAccountIDType() {
        }
        
        /// <summary>
        /// Makes this AdditionalAccountIDType schema compliant; forwards to the base.
        /// </summary>
        public new void MakeSchemaCompliant() {
            // No work of its own. It hides rather than overrides the base method, so an
            // IdentifierType-typed call does not run it.
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Separate static list per class. Handlers on IdentifierType's event are not stored here.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        /// <summary>
        /// Add or Remove Depth First Traversal method for objects of type AdditionalAccountIDType.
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
        /// Depth First Traversal method for objects of type AdditionalAccountIDType.
        /// </summary>
        /// <param name="parent">The value of DepthFirstTraversal events.</param>
        public new void DepthFirstTraversal(object parent, object context) {
            if ((depthFirstTraversalHandlers != null)) depthFirstTraversalHandlers(this, parent, context);
            // This class's handlers fire before the base traversal. Both receive the same parent
            // and context.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
