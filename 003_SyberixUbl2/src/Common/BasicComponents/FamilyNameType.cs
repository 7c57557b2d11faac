/*
 * Ties the schema type FamilyNameType to the shared name base class. It adds a class-wide event
 * that an instance's traversal raises ahead of the base class's own traversal.
 */
namespace Syberix.Ubl2.Common.BasicComponents {
    using System.Xml.Serialization;
    using System;

    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="FamilyNameType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class FamilyNameType : Syberix.Ubl2.Types.UnqualifiedData.NameType {

        /// <summary>
        /// Because the field is static, a handler added once fires for every FamilyNameType
        /// instance until it is removed. Other classes keep separate fields.
        /// </summary>
        private static DepthFirstTraversalDelegate DepthFirstTraversalEventHandler;

        public FamilyNameType() {
        }

        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            // The Synchronized attribute locks on the type object, so add and remove on this
            // shared field run one at a time.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                FamilyNameType.DepthFirstTraversalEventHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                FamilyNameType.DepthFirstTraversalEventHandler -= value;
            }
        }

        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEventHandler != null)) {
                DepthFirstTraversalEventHandler(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
}
