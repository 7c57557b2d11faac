using System.Xml.Serialization; 
using Syberix.Ubl2.Common.AggregateComponents; 
using Syberix.Ubl2.Common.BasicComponents; 
using Syberix.Ubl2.Common.ExtensionComponents;

namespace Syberix.Ubl2.RequestForQuotation
{
    /// <summary>
    /// Only this derived class carries the root element mapping, so this is the type to hand to
    /// XmlSerializer for whole documents.
    /// </summary>
    [XmlRoot("RequestForQuotation", Namespace="urn:oasis:names:specification:ubl:schema:xsd:RequestForQuotation-2", IsNullable = false)]
    [System.Serializable()]
    public class RequestForQuotation : RequestForQuotationType
    {
        #region Constructors and Destructors
        /// <summary>
        /// The constructor
        /// </summary>
        public RequestForQuotation()
        {
            // The licence check runs on every construction, including instances the XML serializer
            // creates while deserializing, so a failed assertion also stops loading documents.
            Syberix.Ubl2.Helper.SharedLicense.AssertLicense();
        }
        #endregion
        #region Schema Compliance
        /// <summary>
        /// This operation is used to ensure that the contents of this instance of the Document will fully validate against the schema.
        /// This operation will set all non-optional empty lists to an instance of the list with all
        /// non-optional properties set. This operation will set empty non-optional properties to an instance of that property.
        /// The empty eleemnts will need to be reset to null in order to successfully validate again the schema.
        /// </summary>
        public new void MakeSchemaCompliant()
        {
            // This function is just for traversing the object tree to ensure schema compliance.
            base.MakeSchemaCompliant();
        }
        #endregion
        #region Event and Delegates
        /// <summary>
        /// The DepthFirstTraversalEvent event gets raised during a depth first traversal of the document. Subscribe to this event to view all elements within the target document.
        /// </summary>
        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// This operation is used to start a Depth First Traversal operation on this document. This can be used to show, display, and/or manipulate each element within the target document.
        /// </summary>
        /// <param name="parent">The parent of this instance of the document.</param>
        /// <param name="context">The context for the operation.</param>
        public new void DepthFirstTraversal(object parent, object context)
        {
            // Fire depth first traversal event for parent document
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            // This class's own event fires first with the caller's parent, then the base fires its
            // separate static event and walks the children; subscribers to both events see this
            // document twice.
            base.DepthFirstTraversal(parent, context);
        }
        #endregion
        
    }
}
