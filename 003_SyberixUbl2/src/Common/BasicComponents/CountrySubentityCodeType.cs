/*
 * Gives a CodeType value the XML type name CountrySubentityCodeType. During a depth-first
 * traversal, each instance first notifies the static event's subscribers with itself, its parent
 * and the shared context. The instance then continues into the CodeType traversal.
 */
namespace Syberix.Ubl2.Common.BasicComponents {
    
    
    /// <summary>
    /// Identifies a separate division within a country, e.g. county or politico-geographic region.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CountrySubentityCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Customized", "All:NameConventions", Justification="Generated code.")]
    public class CountrySubentityCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType {
        
        /// <summary>
        /// A null value means no subscribers. The field is shared by all instances.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        public CountrySubentityCodeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// Subscribing twice doubles the calls per visit, and each removal drops only one of them.
        /// </summary>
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

        public void DepthFirstTraversal(object parent, object context) {
            if((depthFirstTraversalHandlers != null)) {
                depthFirstTraversalHandlers(this, parent, context);
            }
            // Runs even when there are no subscribers, so the base part of the walk never depends
            // on this event.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
