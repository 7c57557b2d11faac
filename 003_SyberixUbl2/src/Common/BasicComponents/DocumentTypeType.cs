/*
 * Holds free text describing a document type under its own XML type name, with content and
 * attributes inherited from the base text type. Schema fixing adds nothing beyond the base, and
 * traversal notifies this class's static event subscribers before the base traversal runs.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Text that describes a type of document.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "DocumentTypeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DocumentTypeType : Syberix.Ubl2.Types.UnqualifiedData.TextType
    {
        public DocumentTypeType()
        {
        }

        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        public static event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public void DepthFirstTraversal(object parent, object context)
        {
            // The event passes this node, the parent and the context unchanged, and control then
            // continues into the base traversal.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }
}
