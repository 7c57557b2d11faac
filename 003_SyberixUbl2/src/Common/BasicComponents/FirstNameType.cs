/*
 * Gives the schema type FirstNameType a class of its own over the shared name type. Per instance
 * it carries nothing extra, only a static event raised during depth-first traversal.
 */
namespace Syberix.Ubl2.Common.BasicComponents {
    using System.Xml.Serialization;
    using System;

    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="FirstNameType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class FirstNameType : Syberix.Ubl2.Types.UnqualifiedData.NameType {

        private static DepthFirstTraversalDelegate DepthFirstTraversalEventHandler;

        public FirstNameType() {
        }

        /// <summary>
        /// Only forwards to the base class; this class has no fields to bring into line.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                FirstNameType.DepthFirstTraversalEventHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                FirstNameType.DepthFirstTraversalEventHandler -= value;
            }
        }

        /// <summary>
        /// Declared without override, this hides the base method. The event fires only when the
        /// call is made through a FirstNameType reference, and the base traversal follows.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEventHandler != null)) {
                DepthFirstTraversalEventHandler(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
}
