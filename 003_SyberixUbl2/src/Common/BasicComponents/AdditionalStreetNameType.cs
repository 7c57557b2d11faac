namespace Syberix.Ubl2.Common.BasicComponents {
    using System.Xml.Serialization;
    using Syberix.Ubl2.Types.UnqualifiedData;
    using Syberix.Ubl2.Types.QualifiedData;
    using System.ComponentModel;

    /// <summary>
    /// Name element that adds nothing to NameType except its own traversal handlers.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AdditionalStreetNameType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AdditionalStreetNameType : NameType {

	        /// <summary>
        /// Initializes a new instance of the AdditionalStreetNameType class.
        /// </summary>
        public AdditionalStreetNameType() {
        }
        
        /// <summary>
        /// Makes this AdditionalStreetNameType schema compliant; forwards to the base.
        /// </summary>
        public new void MakeSchemaCompliant() {
            // Everything happens in the base. A call through a NameType reference never reaches
            // this hidden method.
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Handler list kept separately from NameType's, static and shared across instances of this
        /// class.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        /// <summary>
        /// Add or Remove Depth First Traversal method for objects of type AdditionalStreetNameType.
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
        /// Depth First Traversal method for objects of type AdditionalStreetNameType.
        /// </summary>
        /// <param name="parent">The value of DepthFirstTraversal events.</param>
        public new void DepthFirstTraversal(object parent, object context) {
            if ((depthFirstTraversalHandlers != null)) depthFirstTraversalHandlers(this, parent, context);
            // Own handlers run before the base traversal. A walk through a NameType reference
            // skips them, since the method is hidden.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
