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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AircraftIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class AircraftIDType : IdentifierType {

	        /// <summary>
        /// Initializes a new instance of the AircraftIDType class.
        /// </summary>
        public AircraftIDType() {
        }
        
        /// <summary>
        /// Makes this AircraftIDType schema compliant; forwards to the base.
        /// </summary>
        public new void MakeSchemaCompliant() {
            // Forwards to the base. Being hidden, not overridden, it runs only when called through
            // this type.
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Independent of the base class's list. Subscribing here has no effect on IdentifierType's
        /// event.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        /// <summary>
        /// Add or Remove Depth First Traversal method for objects of type AircraftIDType.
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
        /// Depth First Traversal method for objects of type AircraftIDType.
        /// </summary>
        /// <param name="parent">The value of DepthFirstTraversal events.</param>
        public new void DepthFirstTraversal(object parent, object context) {
            if ((depthFirstTraversalHandlers != null)) depthFirstTraversalHandlers(this, parent, context);
            // This class's handlers come first, then the base traversal with unchanged parent and
            // context.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
