using Syberix.Ubl2.Types.UnqualifiedData;

namespace Syberix.Ubl2.Common.BasicComponents
{
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// A value expressed as a binary object, the semantic meaning of which is defined by the 
    /// Document of element referring to the binary object.  It MUST include the Object 
    /// and may include the mimeCode, the character Set and a name for the object.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "EmbeddedDocumentBinaryObjectType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EmbeddedDocumentBinaryObjectType : BinaryObjectType
    {
        /// <summary>
        /// Parameterless constructor kept public because XmlSerializer needs one to create the
        /// instance during deserialisation.
        /// </summary>
        public EmbeddedDocumentBinaryObjectType()
        {
        }

        /// <summary>
        /// Hides the base method; any tidying of the object and its attributes comes only from
        /// BinaryObjectType.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// Separate from the DocumentBinaryObjectType event, because the two classes share only
        /// their base.
        /// </summary>
        public static event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public void DepthFirstTraversal(object parent, object context)
        {
            // Raised before the base walk, so handlers see this node before anything the base
            // visits.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }
}
