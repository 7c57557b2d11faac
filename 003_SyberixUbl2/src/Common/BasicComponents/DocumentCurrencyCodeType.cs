/*
 * Names the document's currency as its own XML type, built on the qualified currency code type
 * rather than a plain code. Schema fixing is the base's job, and traversal raises this class's
 * static event for the node before continuing in the base.
 */
using Syberix.Ubl2.Types.QualifiedData;

namespace Syberix.Ubl2.Common.BasicComponents
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// A code signifying the currency of the document.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "DocumentCurrencyCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DocumentCurrencyCodeType : CurrencyCodeType
    {
        public DocumentCurrencyCodeType()
        {
        }

        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        public static event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public void DepthFirstTraversal(object parent, object context)
        {
            // The null check skips raising when nothing subscribes; either way the base traversal
            // at the next step still runs, so the walk never stops at this node.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }
}
