/*
 * Binds a TextType value to the XML type CountrySubentityType in the common basic components
 * namespace and adds a traversal hook. Handlers added to the static event hear about each visited
 * instance before the TextType traversal takes over.
 */
namespace Syberix.Ubl2.Common.BasicComponents {
    
    
    /// <summary>
    /// The identification of the division of a country, such as a state, prefecture, or province.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CountrySubentityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    public class CountrySubentityType : Syberix.Ubl2.Types.UnqualifiedData.TextType {
        
        /// <summary>
        /// One list of handlers per class, independent of instances and of the TextType base's own
        /// list.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        public CountrySubentityType() {
        }
        
        /// <summary>
        /// Passes through to TextType, so this type is normalized exactly as its base is.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// Accessors lock on the type, so adds and removes from different threads take effect one
        /// at a time.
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
                // The node passed to handlers is the instance, so a handler can cast it back to
                // CountrySubentityType.
                depthFirstTraversalHandlers(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
}
