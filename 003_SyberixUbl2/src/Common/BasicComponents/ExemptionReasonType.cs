/*
 * Maps the schema type ExemptionReasonType onto the shared text base class. Through a static
 * event, callers can hook each instance during a depth-first walk.
 */
namespace Syberix.Ubl2.Common.BasicComponents {
    using System.Xml.Serialization;
    using System;

    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ExemptionReasonType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class ExemptionReasonType : Syberix.Ubl2.Types.UnqualifiedData.TextType {

        /// <summary>
        /// All instances of this class share this field, and no other class uses it. Subscribers
        /// receive every instance whose traversal runs, told apart by the first argument.
        /// </summary>
        private static DepthFirstTraversalDelegate DepthFirstTraversalEventHandler;

        public ExemptionReasonType() {
        }

        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                ExemptionReasonType.DepthFirstTraversalEventHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                ExemptionReasonType.DepthFirstTraversalEventHandler -= value;
            }
        }

        /// <summary>
        /// This hides rather than overrides the base method, so it runs only when called through
        /// this type. It raises the event first and then hands the same parent and context to the
        /// base.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEventHandler != null)) {
                DepthFirstTraversalEventHandler(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
}
