/*
 * Gives the schema type ExtendedIDType its own class over the shared identifier base. It has no
 * data of its own, only a static event that traversal raises for the instance.
 */
namespace Syberix.Ubl2.Common.BasicComponents {
    using System.Xml.Serialization;
    using System;

    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ExtendedIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class ExtendedIDType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType {

        private static DepthFirstTraversalDelegate DepthFirstTraversalEventHandler;

        public ExtendedIDType() {
        }

        /// <summary>
        /// Nothing here needs adjusting, so the call goes straight to the base class.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                ExtendedIDType.DepthFirstTraversalEventHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                ExtendedIDType.DepthFirstTraversalEventHandler -= value;
            }
        }

        public void DepthFirstTraversal(object parent, object context) {
            // With no subscribers the field is null, and invoking it would throw a
            // NullReferenceException. The check skips the raise, and the base traversal still
            // runs.
            if ((DepthFirstTraversalEventHandler != null)) {
                DepthFirstTraversalEventHandler(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
}
