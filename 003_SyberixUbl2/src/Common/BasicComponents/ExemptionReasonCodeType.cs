/*
 * Binds the schema type ExemptionReasonCodeType to the shared code base class for XmlSerializer.
 * It adds a static traversal event, raised by an instance's traversal before the base class's
 * traversal runs.
 */
namespace Syberix.Ubl2.Common.BasicComponents {
    using System.Xml.Serialization;
    using System;
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ExemptionReasonCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class ExemptionReasonCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType {
        /// <summary>
        /// One delegate chain serves every instance of this class and is kept apart from the base
        /// and sibling classes. Because it is static, it is never part of a serialized instance.
        /// </summary>
        private static DepthFirstTraversalDelegate DepthFirstTraversalEventHandler;
        
        public ExemptionReasonCodeType() {
        }

        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
        {
            // Synchronized on a static accessor locks on the type, so concurrent adds and removes
            // on the shared field run one at a time.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                ExemptionReasonCodeType.DepthFirstTraversalEventHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                ExemptionReasonCodeType.DepthFirstTraversalEventHandler -= value;
            }
        }
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEventHandler != null))
            {
                DepthFirstTraversalEventHandler(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
}
