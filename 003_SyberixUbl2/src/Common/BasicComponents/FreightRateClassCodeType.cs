/*
 * Binds the schema type FreightRateClassCodeType to the shared code base class. Apart from
 * forwarding to the base, it only adds a static event raised during an instance's traversal.
 */
namespace Syberix.Ubl2.Common.BasicComponents {
    using System.Xml.Serialization;
    using System;

    /// <summary>
    /// XmlSerializer takes the type name and the CommonBasicComponents-2 namespace it writes from
    /// the XmlType attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="FreightRateClassCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class FreightRateClassCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType {

        private static DepthFirstTraversalDelegate DepthFirstTraversalEventHandler;

        public FreightRateClassCodeType() {
        }

        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            // Synchronized locks on the type object, so adds and removes from several threads are
            // applied to the shared field one after another.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                FreightRateClassCodeType.DepthFirstTraversalEventHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                FreightRateClassCodeType.DepthFirstTraversalEventHandler -= value;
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
