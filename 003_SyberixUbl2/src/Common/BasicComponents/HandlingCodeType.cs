/*
 * Maps the schema type HandlingCodeType onto the shared code base class. Its only added behaviour
 * is a static event that an instance raises before the base class's traversal.
 */
namespace Syberix.Ubl2.Common.BasicComponents {
    using System.Xml.Serialization;
    using System;

    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="HandlingCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class HandlingCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType {

        private static DepthFirstTraversalDelegate DepthFirstTraversalEventHandler;

        public HandlingCodeType() {
        }

        /// <summary>
        /// There is nothing of its own to adjust, so this only calls the base class.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                HandlingCodeType.DepthFirstTraversalEventHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                HandlingCodeType.DepthFirstTraversalEventHandler -= value;
            }
        }

        /// <summary>
        /// Hides the base method rather than overriding it. Handlers get this instance, the parent
        /// and the context, and then the base traversal runs with the same arguments.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEventHandler != null)) {
                DepthFirstTraversalEventHandler(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
}
