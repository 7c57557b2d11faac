namespace Syberix.Ubl2.Common.BasicComponents
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// A hash, value used to validate that a document has not been altered. Hash algorithms 
    /// used should include MD5, SHA-1, SHA-256 and others.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "DocumentHashType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DocumentHashType : Syberix.Ubl2.Types.UnqualifiedData.TextType
    {
        /// <summary>
        /// Parameterless constructor kept public because XmlSerializer needs one to create the
        /// instance during deserialisation.
        /// </summary>
        public DocumentHashType()
        {
        }

        /// <summary>
        /// Hides the base method rather than overriding it; calls through a TextType reference skip
        /// this one.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// Static event: a handler added here fires for every DocumentHashType instance until
        /// removed.
        /// </summary>
        public static event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public void DepthFirstTraversal(object parent, object context)
        {
            // Raised before the base walk, so handlers see this node first; with no subscriber
            // only the base walk runs.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }
}
