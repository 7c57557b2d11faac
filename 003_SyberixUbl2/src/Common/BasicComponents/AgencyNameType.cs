namespace Syberix.Ubl2.Common.BasicComponents {
    using System.Xml.Serialization;
    using Syberix.Ubl2.Types.UnqualifiedData;
    using Syberix.Ubl2.Types.QualifiedData;
    using System.ComponentModel;

    /// <summary>
    /// Text element that adds nothing to TextType except its own traversal handlers.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AgencyNameType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AgencyNameType : TextType {

	        /// <summary>
        /// Initializes a new instance of the AgencyNameType class.
        /// </summary>
        public AgencyNameType() {
        }
        
        /// <summary>
        /// Makes this AgencyNameType schema compliant; forwards to the base.
        /// </summary>
        public new void MakeSchemaCompliant() {
            // No steps of its own. A TextType-typed call never reaches this method because it
            // hides the base.
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// A static list for this class only, shared by all its instances and separate from
        /// TextType's.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        /// <summary>
        /// Add or Remove Depth First Traversal method for objects of type AgencyNameType.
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
        /// Depth First Traversal method for objects of type AgencyNameType.
        /// </summary>
        /// <param name="parent">The value of DepthFirstTraversal events.</param>
        public new void DepthFirstTraversal(object parent, object context) {
            if ((depthFirstTraversalHandlers != null)) depthFirstTraversalHandlers(this, parent, context);
            // Handlers here see the node before the base walk runs with the same arguments.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
