/*
 * Ties the schema type HazardousRegulationCodeType to the shared code base class. It adds a static
 * event that an instance raises during a depth-first traversal before deferring to the base.
 */
namespace Syberix.Ubl2.Common.BasicComponents {
    using System.Xml.Serialization;
    using System;

    /// <summary>
    /// XmlType sets the schema name and namespace that XmlSerializer uses. Serializable allows
    /// runtime serialization, which leaves static fields such as the handler out.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="HazardousRegulationCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class HazardousRegulationCodeType: Syberix.Ubl2.Types.UnqualifiedData.CodeType {

        private static DepthFirstTraversalDelegate DepthFirstTraversalEventHandler;

        public HazardousRegulationCodeType() {
        }

        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                HazardousRegulationCodeType.DepthFirstTraversalEventHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                HazardousRegulationCodeType.DepthFirstTraversalEventHandler -= value;
            }
        }

        public void DepthFirstTraversal(object parent, object context) {
            // Declared without override, so this runs only through a HazardousRegulationCodeType
            // reference. With no subscribers, the null field is skipped.
            if ((DepthFirstTraversalEventHandler != null)) {
                DepthFirstTraversalEventHandler(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
}
