/*
 * Declares the schema type ExtensionType as a subclass of the shared text type. Its only added
 * behaviour is a static event, fired when a depth-first walk calls this instance's traversal.
 */
namespace Syberix.Ubl2.Common.BasicComponents {
    using System.Xml.Serialization;
    using System;

    /// <summary>
    /// XmlType names the type and namespace that XmlSerializer writes. EditorBrowsable Advanced
    /// hides the class from default IntelliSense lists.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ExtensionType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class ExtensionType : Syberix.Ubl2.Types.UnqualifiedData.TextType {

        private static DepthFirstTraversalDelegate DepthFirstTraversalEventHandler;

        public ExtensionType() {
        }

        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                ExtensionType.DepthFirstTraversalEventHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                ExtensionType.DepthFirstTraversalEventHandler -= value;
            }
        }

        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEventHandler != null)) {
                DepthFirstTraversalEventHandler(this, parent, context);
            }
            // This runs after the event, so subscribers see this node before anything the base
            // class does with it.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
