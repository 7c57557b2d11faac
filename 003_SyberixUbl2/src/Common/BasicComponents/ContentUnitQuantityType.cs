/*
 * Gives a QuantityType value the XML type name ContentUnitQuantityType in the common basic
 * components namespace. Through a static event, outside code can see each instance as a
 * depth-first walk reaches it, before the QuantityType base takes over the rest of the visit.
 */
namespace Syberix.Ubl2.Common.BasicComponents {
    
    
    /// <summary>
    /// Quantity of the transport unit expressed in content units.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ContentUnitQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ContentUnitQuantityType : Syberix.Ubl2.Types.UnqualifiedData.QuantityType {
        
        /// <summary>
        /// Static, so a subscription here applies to every ContentUnitQuantityType rather than to
        /// one object.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        public ContentUnitQuantityType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                depthFirstTraversalHandlers += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                depthFirstTraversalHandlers -= value;
            }
        }

        /// <summary>
        /// Declared without override, so a call made through a QuantityType-typed reference runs
        /// the base version and skips this class's subscribers.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if((depthFirstTraversalHandlers != null)) {
                depthFirstTraversalHandlers(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
}
