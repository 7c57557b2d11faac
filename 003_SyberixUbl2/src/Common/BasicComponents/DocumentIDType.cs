/*
 * Carries a sender-assigned document number as an identifier, reusing the base identifier type for
 * its content and attributes. Both methods pass through to the base, and traversal first announces
 * this node through a static event shared by all instances.
 */
using Syberix.Ubl2.Types.UnqualifiedData;

namespace Syberix.Ubl2.Common.BasicComponents
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// An identifier for a document that is assigned by the sender -- a document number.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "DocumentIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DocumentIDType : IdentifierType
    {
        public DocumentIDType()
        {
        }

        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        public static event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public void DepthFirstTraversal(object parent, object context)
        {
            // Subscribers run ahead of the base traversal, so anything they change on this node is
            // already in place when the base step visits it.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }
}
