/*
 * Names an event code as its own XML type while all value handling stays in the inherited code
 * type. Schema fixing passes through to the base, and traversal notifies subscribers of this
 * class's static event about the node before handing control to the base.
 */
using Syberix.Ubl2.Types.UnqualifiedData;

namespace Syberix.Ubl2.Common.BasicComponents
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// A code specifying the event associated with the occurrence.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "EventCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EventCodeType : CodeType
    {
        public EventCodeType()
        {
        }

        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        public static event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public void DepthFirstTraversal(object parent, object context)
        {
            // When no handler is attached the event is null and raising is skipped, but the base
            // traversal below still runs for the node.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }
}
