/*
 * Gives the schema type FullnessIndicationCodeType its own class over the shared code type. It
 * carries a static event that a depth-first traversal fires for the instance before the base
 * class's traversal.
 */
namespace Syberix.Ubl2.Common.BasicComponents {
    using System.Xml.Serialization;
    using System;

    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="FullnessIndicationCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class FullnessIndicationCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType {
        /// <summary>
        /// The field is static and private, so subscribers reach it only through the
        /// DepthFirstTraversalEvent accessors below. Every instance of this class shares it.
        /// </summary>
        private static DepthFirstTraversalDelegate DepthFirstTraversalEventHandler;
        
        public FullnessIndicationCodeType() {
        }

        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                FullnessIndicationCodeType.DepthFirstTraversalEventHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                FullnessIndicationCodeType.DepthFirstTraversalEventHandler -= value;
            }
        }
        
        /// <summary>
        /// Order matters here: this class's subscribers run before the base traversal, so they see
        /// the node first.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEventHandler != null))
            {
                DepthFirstTraversalEventHandler(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
}
