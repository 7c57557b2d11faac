/*
 * Maps the schema type FloorType onto the shared text base class. It adds a static event that an
 * instance raises when its traversal runs, before the base class's traversal continues.
 */
namespace Syberix.Ubl2.Common.BasicComponents {
    using System.Xml.Serialization;
    using System;

    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="FloorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class FloorType : Syberix.Ubl2.Types.UnqualifiedData.TextType {

        /// <summary>
        /// The field is held per class, not per instance, so the Serializable attribute carries no
        /// subscriptions along with a serialized object.
        /// </summary>
        private static DepthFirstTraversalDelegate DepthFirstTraversalEventHandler;

        public FloorType() {
        }

        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                FloorType.DepthFirstTraversalEventHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                FloorType.DepthFirstTraversalEventHandler -= value;
            }
        }

        public void DepthFirstTraversal(object parent, object context) {
            // An empty invocation list leaves the field null, and the check avoids calling a null
            // delegate. The base traversal runs either way.
            if ((DepthFirstTraversalEventHandler != null)) {
                DepthFirstTraversalEventHandler(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
}
