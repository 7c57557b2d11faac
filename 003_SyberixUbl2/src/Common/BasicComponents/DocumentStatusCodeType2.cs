using System.Xml.Serialization;
using Syberix.Ubl2.Types.QualifiedData;

namespace Syberix.Ubl2.Common.BasicComponents
{
    

    /// <summary>
    /// A code signifying the document status. A loose code list is supplied here and additional 
    /// sector specific code lists should also be used.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "DocumentStatusCodeType2", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DocumentStatusCodeType2 : DocumentStatusCodeType
    {
        /// <summary>
        /// Parameterless constructor kept public because XmlSerializer needs one to create the
        /// instance during deserialisation.
        /// </summary>
        public DocumentStatusCodeType2()
        {
        }

        /// <summary>
        /// Hides DocumentStatusCodeType.MakeSchemaCompliant and chains to it, which in turn chains
        /// to CodeType.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// Separate from the parent class event, so one visit of this node can raise both events,
        /// this one first.
        /// </summary>
        public static event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public void DepthFirstTraversal(object parent, object context)
        {
            // Raised before the base walk, which then raises DocumentStatusCodeType's own event.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }
}
