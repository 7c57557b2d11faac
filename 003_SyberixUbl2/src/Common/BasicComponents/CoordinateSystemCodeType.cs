/*
 * Presents a CodeType value as the XML type CoordinateSystemCodeType in the UBL common basic
 * components namespace. Its traversal hook works in two steps: the class's static event fires for
 * the visited instance, and then CodeType's DepthFirstTraversal is invoked with the same parent
 * and context.
 */
namespace Syberix.Ubl2.Common.BasicComponents {
    
    
    /// <summary>
    /// Identifies the reference frame used to describe coordinates on a map.\n\n    </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CoordinateSystemCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Customized", "All:NameConventions", Justification="Generated code.")]
    public class CoordinateSystemCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType {
        
        /// <summary>
        /// Starts out null, and stays null again once every handler has been removed.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        public CoordinateSystemCodeType() {
        }
        
        /// <summary>
        /// Passes straight through to CodeType, so its behaviour is identical to the base's.
        /// </summary>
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

        public void DepthFirstTraversal(object parent, object context) {
            // The parent and context are forwarded untouched, so handlers and the base traversal
            // see the same values.
            if((depthFirstTraversalHandlers != null)) {
                depthFirstTraversalHandlers(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
}
