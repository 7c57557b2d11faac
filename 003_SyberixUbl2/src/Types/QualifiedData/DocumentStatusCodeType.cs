using System.Xml.Serialization;
using Syberix.Ubl2.Types.UnqualifiedData;

namespace Syberix.Ubl2.Types.QualifiedData
{
    

    /// <summary>
    /// A code signifying the document status. A loose code list is supplied here and additional 
    /// sector specific code lists should also be used.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "DocumentStatusCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DocumentStatusCodeType : CodeType
    {
        /// <summary>
        /// Parameterless constructor kept public because XmlSerializer needs one to create the
        /// instance during deserialisation.
        /// </summary>
        public DocumentStatusCodeType()
        {
        }

        /// <summary>
        /// Hides the base method rather than overriding it; calls through a CodeType reference run
        /// only the base version.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// Static event shared by all instances; DocumentStatusCodeType2 declares its own separate
        /// event.
        /// </summary>
        public static event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public void DepthFirstTraversal(object parent, object context)
        {
            // Raised before the base walk, so handlers see this node first.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }
}
