/*
 * Gives the schema type HazardousCategoryCodeType its own class over the shared code type. It
 * carries a static event that an instance's traversal raises before the base class's traversal.
 */
namespace Syberix.Ubl2.Common.BasicComponents {
    using System.Xml.Serialization;
    using System;

    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="HazardousCategoryCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class HazardousCategoryCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType {

        private static DepthFirstTraversalDelegate DepthFirstTraversalEventHandler;

        public HazardousCategoryCodeType() {
        }

        /// <summary>
        /// Only forwards to the base class; nothing in this class needs adjusting.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                HazardousCategoryCodeType.DepthFirstTraversalEventHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                HazardousCategoryCodeType.DepthFirstTraversalEventHandler -= value;
            }
        }

        /// <summary>
        /// The event comes first and the base second: subscribers see this node before the base
        /// traversal handles it, with the same parent and context passed on.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEventHandler != null)) {
                DepthFirstTraversalEventHandler(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
}
